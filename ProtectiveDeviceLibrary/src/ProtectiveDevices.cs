namespace ProtectiveDeviceLibrary
{
    using System.Windows.Forms;            // For MessageBox
    using System;
    using System.IO;
    using System.Collections.Generic;
    using System.Runtime.Serialization.Formatters.Binary;
    
    [Serializable()]
    public class ProtectiveDevices : Dictionary<PDKey, ProtectiveDevice>
    {
        [NonSerialized] private DeviceNodeList treeListKIndexToManufacturer;
        [NonSerialized] private DeviceNodeList treeListManufacturerToType;
        [NonSerialized] private DeviceNodeList treeListTypeToMethod;
        [NonSerialized] private DeviceNodeList treeListMethodToDevice;

        // Return a list of the device names stored in the data base
        public DeviceNodeList GetRootGroups() { return treeListKIndexToManufacturer; }
        public DeviceNodeList GetSecondGroups() { return treeListManufacturerToType; }
        public void SetSecondGroups(DeviceNodeList l) { treeListManufacturerToType = l; }
        public DeviceNodeList GetThirdGroups() { return treeListTypeToMethod; }
        public void SetThirdGroups(DeviceNodeList l) { treeListTypeToMethod = l; }
        public DeviceNodeList GetFourthGroups() { return treeListMethodToDevice; }
        public void SetFourthGroups(DeviceNodeList l) { treeListMethodToDevice = l; }

        public ProtectiveDevices()
            : base()
        {
            treeListKIndexToManufacturer = new DeviceNodeList();
            treeListManufacturerToType = new DeviceNodeList();
            treeListTypeToMethod = new DeviceNodeList();
            treeListMethodToDevice = new DeviceNodeList();
        }
        public ProtectiveDevices(ProtectiveDevices src)
            :base()
        {
            treeListKIndexToManufacturer = new DeviceNodeList();
            treeListManufacturerToType = new DeviceNodeList();
            treeListTypeToMethod = new DeviceNodeList();
            treeListMethodToDevice = new DeviceNodeList();
            Clear();
            foreach (KeyValuePair<PDKey, ProtectiveDevice> kvp in src)
            {
                PDKey k = new PDKey(kvp.Key);
                ProtectiveDevice pd = new ProtectiveDevice(kvp.Value);    
                base.Add(k, pd);
            }
        }
        // Used by BinaryFormatter; the tree lists are not serialised, so they start empty.
        protected ProtectiveDevices(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
            : base(info, context)
        {
            treeListKIndexToManufacturer = new DeviceNodeList();
            treeListManufacturerToType = new DeviceNodeList();
            treeListTypeToMethod = new DeviceNodeList();
            treeListMethodToDevice = new DeviceNodeList();
        }
        public ProtectiveDevices(int size)
            : base(size)
        {
            treeListKIndexToManufacturer = new DeviceNodeList();
            treeListManufacturerToType = new DeviceNodeList();
            treeListTypeToMethod = new DeviceNodeList();
            treeListMethodToDevice = new DeviceNodeList();
        }

        // Summary:
        //      Clear all the lists. Used during initialisation
        public void ClearAll()
        {
            treeListKIndexToManufacturer.Clear();
            treeListManufacturerToType.Clear();
            treeListTypeToMethod.Clear();
            treeListMethodToDevice.Clear();
        }

        // Summary:
        //      Store the manufacturer, type and model names in a tree structured list.
        //      This list is used to fill in the TreeView lists seen in various dialog
        //      boxes.
        // Parameters:
        //      pd - [in] the protective device whose parameters are to be extracted into the lists
        public void IndexDevice(ProtectiveDevice pd)
        {
            DeviceNodeList li0;
             // List tracks Manufacturers and their types
            treeListKIndexToManufacturer.GetOrAddNode(pd.PDKey().PDManufacturer(), pd.DisplayManufacturer(), out li0);
            DeviceNodeList li1;
            li0.GetOrAddNode(pd.PDKey().PDFamily(), pd.DisplayFamily(), out li1);
            DeviceNodeList li2;
            li1.GetOrAddNode(pd.PDKey().PDType(), pd.DisplayType(), out li2);
            DeviceNodeList li3;
            string s = pd.DisplayProtection();
            if (pd.Obsolete())
                s += " *";
 
            li2.GetOrAddNode(pd.PDKey().PDProtection(), s, out li3);
        }

        // Summary:
        //      Routine to read serialised PD data from .pddb file and create a new
        //      ProtectiveDevices object.
        // Parameters:
        //      filename - [in] name of the file to be read
        // Returns:
        //      non-null - the deserialised device data
        //      null - failure
        public static ProtectiveDevices LoadFromFile(string filename)
        {
            ProtectiveDevices projPD = new ProtectiveDevices();

            try
            {
                if (File.Exists(filename))
                {
                    using (FileStream f = File.OpenRead(filename))
                    {
                        // Deserialize the object from the data file
                        BinaryFormatter bf = new BinaryFormatter();
                        // Only the classes a device library is made of are made from the file
                        bf.Binder = new LibraryBinder();
                        projPD = (ProtectiveDevices)bf.Deserialize(f);
                    }
                }
                else
                {
                    MessageBox.Show("File does not exist");
                    return null;
                }
                projPD.ClearAll();            // Clear the manufacturer/type lists
                // Create satellite lists for KPE and the lists of names               
                foreach (KeyValuePair<PDKey, ProtectiveDevice> l in projPD)
                {
                    projPD.IndexDevice(l.Value);
                }
            }
            catch (Exception exc)
            {
                MessageBox.Show(exc.Message + "\nCould not read Protective Devices Data");
                return null;
            }
            
            return projPD;
        }

        // Lets a .pddb file name only this library's classes (and the helper library's base class),
        // the framework's generic collections and simple values; any other class stops the read.
        private sealed class LibraryBinder : System.Runtime.Serialization.SerializationBinder
        {
            public override Type BindToType(string assemblyName, string typeName)
            {
                Type type = Type.GetType(typeName + ", " + assemblyName);
                if (!IsLibraryType(type))
                    throw new System.Runtime.Serialization.SerializationException("The file holds a class that is no part of a device library: " + typeName);
                return type;
            }

            private static bool IsLibraryType(Type type)
            {
                if (type == null)
                    return false;
                if (type.IsArray)
                    return IsLibraryType(type.GetElementType());
                if (type.IsGenericType && !type.IsGenericTypeDefinition)
                    return IsLibraryType(type.GetGenericTypeDefinition()) && Array.TrueForAll(type.GetGenericArguments(), IsLibraryType);
                if (type.Assembly == typeof(ProtectiveDevices).Assembly || type.Assembly == typeof(DALVOLIOLibrary.DalvolioObject).Assembly)
                    return true;
                return type.Assembly == typeof(object).Assembly
                    && (type.IsPrimitive || type == typeof(string) || type.Namespace == "System.Collections.Generic");
            }
        }
    }
}
