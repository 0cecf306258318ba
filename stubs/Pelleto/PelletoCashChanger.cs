/*
 * Stand-in for the Pelleto cash changer and its service object, which cannot be had here:
 * a simulated cash changer with EUR and GBP, for the POS for .NET replacement in
 * stubs/PointOfService. While the device is open and enabled it reads these lines on
 * standard input:
 *     coin N        deposits one coin of value N (in the smallest unit)
 *     note N        deposits one note of value N
 *     switches N    sets the sixteen switches to N (decimal, or hex with 0x)
 * It prints its payouts, refusals and LED states on standard output.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Threading;
using Microsoft.PointOfService;
using RenveLio;

namespace Pelleto
{
    /// <summary>
    /// Simulates a cash changer that keeps, per currency, the full coin and note list, the
    /// denominations it accepts and pays out, and a stock count for each payout denomination. Open
    /// starts a background thread that reads standard input until the input ends or Close runs.
    /// While the device is enabled, each line becomes a deposited coin or note, which raises a data
    /// event, or a switch value sent as a DirectIO event. Deposits count only between BeginDeposit
    /// and EndDeposit, and only while not paused or fixed. They go into the currency that was
    /// current when the session began, and EndDeposit adds them to that currency's stock.
    /// Dispensing takes from the stock of the current currency, largest denomination first, or pays
    /// exact counts. Open, Claim and then enabling must come first, because a line read while
    /// disabled is ignored. myLock guards the deposit session, which the reader thread and the
    /// caller share.
    /// </summary>
    public class PelletoCashChanger : CashChanger
    {
        /// <summary>
        /// A currency's coins and notes, those accepted, those paid out, and the stock of each.
        /// </summary>
        private class Currency
        {
            public CashUnits Cash;
            public CashUnits Deposit;
            public CashUnits Exit;
            public Dictionary<string, int> Stock = new Dictionary<string, int>();

            public Currency(CashUnits cash, CashUnits deposit, CashUnits exit, int stock)
            {
                Cash = cash;
                Deposit = deposit;
                Exit = exit;
                foreach (CashCount denomination in Denominations(exit))
                {
                    Stock[Key(denomination)] = stock;
                }
            }
        }

        private string[] myCodes = { "EUR", "GBP" };
        private Dictionary<string, Currency> myCurrencies = new Dictionary<string, Currency>
        {
            {
                "EUR", new Currency(
                    new CashUnits(new[] { 1, 2, 5, 10, 20, 50, 100, 200 }, new[] { 500, 1000, 2000, 5000, 10000, 20000, 50000 }),
                    new CashUnits(new[] { 10, 20, 50, 100, 200 }, new[] { 500, 1000, 2000, 5000 }),
                    new CashUnits(new[] { 1, 2, 5, 10, 20, 50, 100, 200 }, new[] { 500, 1000, 2000 }),
                    10)
            },
            {
                "GBP", new Currency(
                    new CashUnits(new[] { 1, 2, 5, 10, 20, 50, 100, 200 }, new[] { 500, 1000, 2000, 5000 }),
                    new CashUnits(new[] { 5, 10, 20, 50, 100, 200 }, new[] { 500, 1000, 2000 }),
                    new CashUnits(new[] { 1, 2, 5, 10, 20, 50, 100, 200 }, new[] { 500, 1000 }),
                    5)
            }
        };
        private string myCurrencyCode = "EUR";

        private bool myOpen;
        private bool myClaimed;
        private bool myEnabled;

        /* The deposit session: its currency, counts by denomination, amount, and whether it takes cash now */
        private object myLock = new object();
        private string myDepositCode = "EUR";
        private Dictionary<string, int> myDeposited = new Dictionary<string, int>();
        private int myDepositAmount;
        private bool myAccepting;

        private static string Key(CashCountType type, int value)
        {
            return (type == CashCountType.Coin ? "coin " : "note ") + value;
        }

        private static string Key(CashCount cash)
        {
            return Key(cash.Type, cash.NominalValue);
        }

        /// <summary>
        /// Each coin and note of the units, with a count of zero.
        /// </summary>
        private static IEnumerable<CashCount> Denominations(CashUnits units)
        {
            return units.Coins.Select(coin => new CashCount(CashCountType.Coin, coin, 0))
                .Concat(units.Bills.Select(note => new CashCount(CashCountType.Bill, note, 0)));
        }

        private static void AddTo(Dictionary<string, int> counts, string key, int count)
        {
            int before;
            counts.TryGetValue(key, out before);
            counts[key] = before + count;
        }

        private Currency Current
        {
            get { return myCurrencies[myCurrencyCode]; }
        }

        /// <summary>
        /// The currency the deposit session began in, which it keeps when CurrencyCode is set.
        /// </summary>
        private Currency Depositing
        {
            get { return myCurrencies[myDepositCode]; }
        }

        public override void Open()
        {
            TextReader input = Console.In;
            Thread reader = new Thread(() =>
            {
                string line;
                while ((line = input.ReadLine()) != null && myOpen)
                {
                    HandleLine(line);
                }
            });

            myOpen = true;
            reader.IsBackground = true;
            reader.Start();
        }

        /// <summary>
        /// The timeout is ignored and the claim always succeeds, unlike UnifiedPOS, where a claim
        /// waits up to the timeout for another holder to release the device and fails if it does
        /// not.
        /// </summary>
        public override void Claim(int timeout)
        {
            myClaimed = true;
        }

        public override bool DeviceEnabled
        {
            get
            {
                return myEnabled;
            }
            set
            {
                if (value && !myClaimed)
                {
                    throw new InvalidOperationException("Pelleto: the device is not claimed");
                }
                myEnabled = value;
            }
        }

        public override void Close()
        {
            myOpen = false;
            myEnabled = false;
            myClaimed = false;
        }

        public override string CurrencyCode
        {
            get
            {
                return myCurrencyCode;
            }
            set
            {
                if (!myCurrencies.ContainsKey(value))
                {
                    throw new ArgumentException("Pelleto: no currency " + value);
                }
                myCurrencyCode = value;
            }
        }

        public override string[] CurrencyCodeList
        {
            get { return myCodes; }
        }

        public override CashUnits CurrencyCashList
        {
            get { return Current.Cash; }
        }

        public override CashUnits DepositCashList
        {
            get { return Current.Deposit; }
        }

        public override CashUnits ExitCashList
        {
            get { return Current.Exit; }
        }

        /// <summary>
        /// Pays the amount from stock, largest denominations first.
        /// </summary>
        public override void DispenseChange(int amount)
        {
            // Neither dispense method checks that the device is claimed and enabled, unlike
            // UnifiedPOS, which fails such calls on a disabled device.
            Dictionary<string, int> payout = new Dictionary<string, int>();
            int remaining = amount;

            foreach (CashCount exit in Denominations(Current.Exit).OrderByDescending(exit => exit.NominalValue))
            {
                int count = Math.Min(remaining / exit.NominalValue, Current.Stock[Key(exit)]);
                if (count > 0)
                {
                    payout[Key(exit)] = count;
                    remaining -= count * exit.NominalValue;
                }
            }
            if (remaining != 0)
            {
                throw new InvalidOperationException("Pelleto: the stock cannot pay " + amount + " " + myCurrencyCode);
            }
            Pay(payout, amount);
        }

        /// <summary>
        /// Pays exactly the counts given, skipping zeros.
        /// </summary>
        public override void DispenseCash(CashCount[] cashCounts)
        {
            Dictionary<string, int> payout = new Dictionary<string, int>();
            int amount = 0;
            int stock;

            foreach (CashCount cash in cashCounts.Where(cash => cash.Count != 0))
            {
                string key = Key(cash);
                AddTo(payout, key, cash.Count);
                amount += cash.NominalValue * cash.Count;
                if (cash.Count < 0 || !Current.Stock.TryGetValue(key, out stock) || stock < payout[key])
                {
                    throw new InvalidOperationException("Pelleto: the stock cannot pay " + cash.Count + " x " + key);
                }
            }
            Pay(payout, amount);
        }

        private void Pay(Dictionary<string, int> payout, int amount)
        {
            bool emptied = false;

            foreach (KeyValuePair<string, int> paid in payout)
            {
                Current.Stock[paid.Key] -= paid.Value;
                emptied |= (Current.Stock[paid.Key] == 0);
            }
            Console.WriteLine("Pelleto: paid " + amount + " " + myCurrencyCode + ": "
                + string.Join(", ", payout.Select(paid => paid.Value + " x " + paid.Key)));
            if (emptied)
            {
                QueueEvent(new StatusUpdateEventArgs());
            }
        }

        public override void BeginDeposit()
        {
            lock (myLock)
            {
                myDeposited.Clear();
                myDepositAmount = 0;
                myDepositCode = myCurrencyCode;
                myAccepting = true;
            }
        }

        public override void PauseDeposit(CashDepositPause control)
        {
            lock (myLock)
            {
                myAccepting = (control == CashDepositPause.Restart);
            }
        }

        public override void FixDeposit()
        {
            lock (myLock)
            {
                myAccepting = false;
            }
        }

        public override void EndDeposit(CashDepositAction action)
        {
            lock (myLock)
            {
                foreach (KeyValuePair<string, int> deposited in myDeposited)
                {
                    AddTo(Depositing.Stock, deposited.Key, deposited.Value);
                }
                myAccepting = false;
            }
        }

        public override int DepositAmount
        {
            get
            {
                lock (myLock)
                {
                    return myDepositAmount;
                }
            }
        }

        public override CashCount[] DepositCounts
        {
            get
            {
                lock (myLock)
                {
                    return Denominations(Depositing.Deposit).Select(Counted).ToArray();
                }
            }
        }

        private CashCount Counted(CashCount denomination)
        {
            int count;
            myDeposited.TryGetValue(Key(denomination), out count);
            return new CashCount(denomination.Type, denomination.NominalValue, count);
        }

        public override DirectIOData DirectIO(int command, int data, object obj)
        {
            if (command != (int)PelletoIOCommands.PelletoDriveLEDs)
            {
                return new DirectIOData((int)PelletoIOResponses.PelletoUnrecognisedCommand);
            }
            Console.WriteLine("Pelleto: LEDs 0-15 " + string.Concat(Enumerable.Range(0, 16).Select(led => ((data >> led) & 1) != 0 ? "1" : "0")));
            return new DirectIOData((int)PelletoIOResponses.PelletoOK);
        }

        /// <summary>
        /// One line of standard input, read on the reader's thread.
        /// </summary>
        private void HandleLine(string line)
        {
            string[] words = line.Split((char[])null, StringSplitOptions.RemoveEmptyEntries);
            int value;

            if (!myEnabled)
            {
                Console.WriteLine("Pelleto: not enabled, ignored: " + line);
            }
            else if (words.Length == 2 && (words[0] == "coin" || words[0] == "note") && int.TryParse(words[1], out value))
            {
                Deposit(words[0] == "coin" ? CashCountType.Coin : CashCountType.Bill, value);
            }
            else if (words.Length == 2 && words[0] == "switches" && (words[1].StartsWith("0x")
                ? int.TryParse(words[1].Substring(2), NumberStyles.HexNumber, CultureInfo.InvariantCulture, out value)
                : int.TryParse(words[1], out value)))
            {
                QueueEvent(new DirectIOEventArgs((int)PelletoIOEvents.PelletoSwitchChangeEvent, value));
            }
            else
            {
                Console.WriteLine("Pelleto: unrecognised input: " + line);
            }
        }

        private void Deposit(CashCountType type, int value)
        {
            string key = Key(type, value);

            lock (myLock)
            {
                if (!myAccepting)
                {
                    Console.WriteLine("Pelleto: " + key + " rejected: no deposit is being taken");
                    return;
                }
                if (!(type == CashCountType.Coin ? Depositing.Deposit.Coins : Depositing.Deposit.Bills).Contains(value))
                {
                    Console.WriteLine("Pelleto: " + key + " rejected: " + myDepositCode + " deposits do not take it");
                    return;
                }
                AddTo(myDeposited, key, 1);
                myDepositAmount += value;
            }
            QueueEvent(new DataEventArgs());
        }
    }
}
