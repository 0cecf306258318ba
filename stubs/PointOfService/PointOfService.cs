/*
 * Stand-in for Microsoft POS for .NET (namespace Microsoft.PointOfService), which no
 * registry serves. It holds only what the RenveLio form calls, and what a service
 * object needs to raise its events. A service object of a device type is a class,
 * in an assembly in the program's folder, derived from the class of that name here.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Reflection;

namespace Microsoft.PointOfService
{
    public delegate void DeviceChangedEventHandler(object sender, DeviceChangedEventArgs e);
    public delegate void StatusUpdateEventHandler(object sender, StatusUpdateEventArgs e);
    public delegate void DirectIOEventHandler(object sender, DirectIOEventArgs e);
    public delegate void DataEventHandler(object sender, DataEventArgs e);

    public class DeviceChangedEventArgs : EventArgs
    {
    }

    public class StatusUpdateEventArgs : EventArgs
    {
    }

    public class DataEventArgs : EventArgs
    {
    }

    public class DirectIOEventArgs : EventArgs
    {
        public DirectIOEventArgs(int eventNumber, int data)
        {
            EventNumber = eventNumber;
            Data = data;
        }

        public int EventNumber { get; private set; }
        public int Data { get; private set; }
    }

    public class DirectIOData
    {
        public DirectIOData(int data)
        {
            Data = data;
        }

        public int Data { get; private set; }
    }

    public enum CashCountType
    {
        Bill,
        Coin
    }

    public enum CashDepositPause
    {
        Pause,
        Restart
    }

    public enum CashDepositAction
    {
        NoChange
    }

    public class CashCount
    {
        public CashCount(CashCountType type, int nominalValue, int count)
        {
            Type = type;
            NominalValue = nominalValue;
            Count = count;
        }

        public CashCountType Type { get; private set; }
        public int NominalValue { get; private set; }
        public int Count { get; private set; }
    }

    public class CashUnits
    {
        public CashUnits(int[] coins, int[] bills)
        {
            Coins = coins;
            Bills = bills;
        }

        public int[] Coins { get; private set; }
        public int[] Bills { get; private set; }
    }

    /// <summary>
    /// A service object found in the program's folder.
    /// </summary>
    public class DeviceInfo
    {
        internal Type myServiceObject;

        internal DeviceInfo(Type serviceObject)
        {
            myServiceObject = serviceObject;
        }
    }

    /// <summary>
    /// Finds and creates service objects, and watches the program's folder for
    /// service object assemblies put in or taken out (the stand-in for plug and play).
    /// </summary>
    public class PosExplorer
    {
        private ISynchronizeInvoke mySynchronizer;
        private FileSystemWatcher myWatcher;
        private HashSet<string> myServiceObjectFiles;

        public event DeviceChangedEventHandler DeviceAddedEvent;
        public event DeviceChangedEventHandler DeviceRemovedEvent;

        public PosExplorer(ISynchronizeInvoke synchronizer)
        {
            mySynchronizer = synchronizer;
            myServiceObjectFiles = FindServiceObjectFiles();

            myWatcher = new FileSystemWatcher(AppDomain.CurrentDomain.BaseDirectory, "*.dll");
            myWatcher.SynchronizingObject = synchronizer;
            myWatcher.Created += FolderChanged;
            myWatcher.Changed += FolderChanged;
            myWatcher.Deleted += FolderChanged;
            myWatcher.Renamed += FolderChanged;
            myWatcher.EnableRaisingEvents = true;
        }

        public DeviceInfo GetDevice(string type)
        {
            foreach (KeyValuePair<string, Type> found in ServiceObjects(type))
            {
                return new DeviceInfo(found.Value);
            }
            return null;
        }

        public object CreateInstance(DeviceInfo device)
        {
            CashChanger changer = (CashChanger)Activator.CreateInstance(device.myServiceObject);
            changer.mySynchronizer = mySynchronizer;
            return changer;
        }

        private void FolderChanged(object sender, FileSystemEventArgs e)
        {
            HashSet<string> files = FindServiceObjectFiles();

            foreach (string file in files)
            {
                if (!myServiceObjectFiles.Contains(file) && DeviceAddedEvent != null)
                {
                    DeviceAddedEvent(this, new DeviceChangedEventArgs());
                }
            }
            foreach (string file in myServiceObjectFiles)
            {
                if (!files.Contains(file) && DeviceRemovedEvent != null)
                {
                    DeviceRemovedEvent(this, new DeviceChangedEventArgs());
                }
            }
            myServiceObjectFiles = files;
        }

        private static HashSet<string> FindServiceObjectFiles()
        {
            HashSet<string> files = new HashSet<string>();

            foreach (KeyValuePair<string, Type> found in ServiceObjects(null))
            {
                files.Add(found.Key);
            }
            return files;
        }

        /// <summary>
        /// Each assembly file in the program's folder that holds a service object of the type, with that service object.
        /// </summary>
        private static IEnumerable<KeyValuePair<string, Type>> ServiceObjects(string type)
        {
            foreach (string file in Directory.GetFiles(AppDomain.CurrentDomain.BaseDirectory, "*.dll"))
            {
                Type serviceObject = FindServiceObject(file, type);
                if (serviceObject != null)
                {
                    yield return new KeyValuePair<string, Type>(file, serviceObject);
                }
            }
        }

        /// <summary>
        /// The first class in the assembly file derived from the class named type here
        /// (any class here when type is null), or null.
        /// </summary>
        private static Type FindServiceObject(string file, string type)
        {
            Type[] types;
            try
            {
                types = Assembly.LoadFrom(file).GetTypes();
            }
            catch (ReflectionTypeLoadException e)
            {
                types = e.Types;
            }
            catch (Exception)
            {
                /* Not an assembly, or not a whole one yet */
                return null;
            }

            foreach (Type candidate in types)
            {
                if (candidate == null || candidate.IsAbstract)
                {
                    continue;
                }
                for (Type baseType = candidate.BaseType; baseType != null; baseType = baseType.BaseType)
                {
                    if (baseType.Assembly == typeof(PosExplorer).Assembly && (type == null || baseType.Name == type))
                    {
                        return candidate;
                    }
                }
            }
            return null;
        }
    }

    /// <summary>
    /// A cash changer, as its service object implements it. Events that the service
    /// object queues reach the form on the thread of the control given to PosExplorer.
    /// </summary>
    public abstract class CashChanger
    {
        internal ISynchronizeInvoke mySynchronizer;
        private Queue<DataEventArgs> myDataEvents = new Queue<DataEventArgs>();
        private bool myDataEventEnabled;

        public event StatusUpdateEventHandler StatusUpdateEvent;
        public event DirectIOEventHandler DirectIOEvent;
        public event DataEventHandler DataEvent;

        public abstract void Open();
        public abstract void Claim(int timeout);
        public abstract bool DeviceEnabled { get; set; }
        public abstract void Close();

        public abstract string CurrencyCode { get; set; }
        public abstract string[] CurrencyCodeList { get; }
        public abstract CashUnits CurrencyCashList { get; }
        public abstract CashUnits DepositCashList { get; }
        public abstract CashUnits ExitCashList { get; }

        public abstract void DispenseChange(int amount);
        public abstract void DispenseCash(CashCount[] cashCounts);
        public abstract void BeginDeposit();
        public abstract void PauseDeposit(CashDepositPause control);
        public abstract void FixDeposit();
        public abstract void EndDeposit(CashDepositAction action);
        public abstract int DepositAmount { get; }
        public abstract CashCount[] DepositCounts { get; }

        public abstract DirectIOData DirectIO(int command, int data, object obj);

        /// <summary>
        /// A data event is delivered only while this is true, and delivering it sets this false.
        /// </summary>
        public bool DataEventEnabled
        {
            get
            {
                return myDataEventEnabled;
            }
            set
            {
                myDataEventEnabled = value;
                if (value)
                {
                    Post(DeliverDataEvent);
                }
            }
        }

        protected void QueueEvent(StatusUpdateEventArgs e)
        {
            Post(delegate
            {
                if (StatusUpdateEvent != null)
                {
                    StatusUpdateEvent(this, e);
                }
            });
        }

        protected void QueueEvent(DirectIOEventArgs e)
        {
            Post(delegate
            {
                if (DirectIOEvent != null)
                {
                    DirectIOEvent(this, e);
                }
            });
        }

        protected void QueueEvent(DataEventArgs e)
        {
            lock (myDataEvents)
            {
                myDataEvents.Enqueue(e);
            }
            Post(DeliverDataEvent);
        }

        private void DeliverDataEvent()
        {
            DataEventArgs e;

            lock (myDataEvents)
            {
                if (!myDataEventEnabled || myDataEvents.Count == 0)
                {
                    return;
                }
                e = myDataEvents.Dequeue();
                myDataEventEnabled = false;
            }
            if (DataEvent != null)
            {
                DataEvent(this, e);
            }
        }

        private void Post(Action action)
        {
            mySynchronizer.BeginInvoke(action, null);
        }
    }
}
