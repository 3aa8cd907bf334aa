using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.IO;
using System.Reflection;
using System.Runtime.Serialization;
using System.Drawing;
using System.Windows.Forms;

/// <summary>
/// To help to read and write the Dalvolio MFC Schema
/// </summary>
public class ClassDescriptor
{
    // To store the schema class name
    internal string ClassName;
    // To store the schema version
    internal ushort Schema;

    public ClassDescriptor(string sClsName, ushort uint16_Schema)
    {
        ClassName = sClsName;
        Schema = uint16_Schema;
    }

    // To store the schema class information
    internal void WriteTo(MfcArchive archive)
    {
        archive.WriteUInt16(Schema);
        archive.WriteUInt16((ushort)ClassName.Length);
        archive.WriteRawString(ClassName);
    }
}

// MFC archive class
public class MfcArchive
{
    // To store the archive objects stream
    private Stream stream;
    // To store the archive schema information
    // map from schema number to the class's type
    private Dictionary<uint, Type> schemaTypes;
    // To store the archive schema information
    // map from schema number to the class's Schema number
    private Dictionary<uint, ushort> schemaVersions;
    // To store the archive schema information 
    // map from the classname to the class's type
    private Dictionary<string, Type> classTypes;
    // To store the archive schema information
    // map from schema number to the class name
    private Dictionary<uint, string> schemaClassNames;

    // To store the objects stored in the stream to the ID
    private Dictionary<uint, Object> loadedObjects;

    // To store the number of entries mapped in the archive
    private uint mapCount;
    // To store the current namespace
    private string nameSpace;
    // To store the current lookup assembly
    private List<Assembly> lookupAssemblies;

    // To store the current Version of the schema
    private ushort schemaVersion;
    // To store the mapping table for writing to MFC archive
    private Dictionary<object, uint> writeMap;
    // To store the mapping from older CLS name to new CLS name
    // So that the legacy filetype can be loaded to the new class type
    private static Dictionary<string, string> legacyClassNames;

    // To store the last word in progress
    public string CurrentClassName;

    // To store the schema class information
    private ClassDescriptor objectArrayClass;
    //Internal MFC Archive Functions

    private Dictionary<uint, Type> SchemaTypes
    {
        get
        {
            if (schemaTypes == null)
                schemaTypes = new Dictionary<uint, Type>(100 * 2);
            return schemaTypes;
        }
    }

    private Dictionary<uint, ushort> SchemaVersions
    {
        get
        {
            if (schemaVersions == null)
                schemaVersions = new Dictionary<uint, ushort>(100 * 2);
            return schemaVersions;
        }
    }

    private Dictionary<string, Type> ClassTypes
    {
        get
        {
            if (classTypes == null)
                classTypes = new Dictionary<string, Type>(100 * 2);
            return classTypes;
        }
    }

    private Dictionary<uint, string> SchemaClassNames
    {
        get
        {
            if (schemaClassNames == null)
                schemaClassNames = new Dictionary<uint, string>(100 * 2);
            return schemaClassNames;
        }
    }

    private Dictionary<uint, object> LoadedObjects
    {
        get
        {
            if (loadedObjects == null)
                loadedObjects = new Dictionary<uint, object>(250 * 2);
            return loadedObjects;
        }
    }

    public ushort GetVersion()
    {
        return schemaVersion;
    }

    public void SetVersion(ushort version)
    {
        schemaVersion = version;
    }

    private uint MapCount
    {
        get
        {
            return mapCount;
        }
        set
        {
            mapCount = value;
        }
    }

    private Dictionary<object, uint> WriteMap
    {
        get
        {
            return writeMap;
        }
    }

    public static Dictionary<string, string> LegacyClassNames
    {
        get
        {
            InitialiseLegacyClassNames();
            return legacyClassNames;
        }
    }

    /// <summary>
    /// To construct a MFC archive class
    /// </summary>
    /// <param name="filestream"></param>
    public MfcArchive(Stream filestream)
    {
        stream = filestream;
        // TO get the Name Space of the object
        string NewName = (Assembly.GetEntryAssembly() ?? Assembly.GetExecutingAssembly()).FullName;
        nameSpace = NewName.Split(new char[] { ',' })[0];
        CurrentClassName = "";
    }

    /// <summary>
    /// A function to initialise a mapping table for loading the older version Schema to the latest program and data
    /// </summary>
    private static void InitialiseLegacyClassNames()
    {
        if (legacyClassNames == null)
        {
            legacyClassNames = new Dictionary<string, string>();
            // To adjust for the old object mapping to the new object
            legacyClassNames["CType"] = "DalvolioType";
            legacyClassNames["CSource"] = "SupplyGeneric";
            legacyClassNames["CTransformer"] = "SupplyTransformer";
            legacyClassNames["CGenerator"] = "SupplyGenerator";
            legacyClassNames["CMsb"] = "SwitchBoard";
            legacyClassNames["CDb"] = "DistributionBoard";
            legacyClassNames["CLightCol"] = "LightingColumn";
            legacyClassNames["CEndFeed"] = "BusbarEndFeed";
            legacyClassNames["CCentreFeed"] = "BusbarCentreFeed";
            legacyClassNames["CTapOff"] = "BusbarTapOff";
            legacyClassNames["CMotor"] = "Load";
            legacyClassNames["CMainDevice"] = "BoardMainDevice";
            legacyClassNames["CMsbSection"] = "SwitchBoardSection";
            legacyClassNames["CDiversityMap"] = "PhaseDiversity";
            legacyClassNames["CDiversity"] = "BoardDiversity";
            legacyClassNames["BBKey"] = "BusbarDataKey";
            legacyClassNames["BBValue"] = "BusbarDataValue";
            legacyClassNames["CImage"] = "Picture";
            legacyClassNames["CMapLinkPD"] = "MapLinkPDC";
            legacyClassNames["CMapWayPD"] = "MapWayPDC";
            legacyClassNames["CSource"] = "SupplyGeneric";
            legacyClassNames["CGenerator"] = "SupplyGenerator";
            legacyClassNames["CTransformer"] = "SupplyTransformer";
            legacyClassNames["CNoteBook"] = "Note";
            legacyClassNames["CTextBox"] = "TextInBox";
        }
    }

    //Primitive Data Stream I/O
    /// <summary>
    /// Read a byte from the buffer, without flow control
    /// </summary>
    /// <param name="data"></param>
    /// <param name="index"></param>
    /// <returns></returns>
    public byte ReadByteAt(byte[] data, int index)
    {
        byte order = data[index];
        return order;
    }

    public byte ReadByteAt(byte[] data)
    {
        return this.ReadByteAt(data, 0);
    }

    /// <summary>
    /// Read a character from the buffer, without flow control
    /// </summary>
    /// <param name="data"></param>
    /// <param name="index"></param>
    /// <returns></returns>
    public char ReadChar(byte[] data, int index)
    {
        char order = System.BitConverter.ToChar(data, index);
        return order;
    }

    public char ReadChar(byte[] data)
    {
        return this.ReadChar(data, 0);
    }

    /// <summary>
    /// Read a Unsigned Short from the buffer, without flow control
    /// </summary>
    /// <param name="data"></param>
    /// <param name="index"></param>
    /// <returns></returns>
    public ushort ReadUInt16(byte[] data, int index)
    {
        ushort order = System.BitConverter.ToUInt16(data, index);
        return order;
    }

    public ushort ReadUInt16(byte[] data)
    {
        return this.ReadUInt16(data, 0);
    }

    /// <summary>
    /// Read a Unsigned Integer 32 from the buffer, without flow control
    /// </summary>
    /// <param name="data"></param>
    /// <param name="index"></param>
    /// <returns></returns>
    public uint ReadUInt32(byte[] data, int index)
    {
        uint order = System.BitConverter.ToUInt32(data, index);
        return order;
    }

    public uint ReadUInt32(byte[] data)
    {
        return this.ReadUInt32(data, 0);
    }

    /// <summary>
    /// Read a Integer 16 from the buffer, without flow control
    /// </summary>
    /// <param name="data"></param>
    /// <param name="index"></param>
    /// <returns></returns>
    public short ReadInt16(byte[] data, int index)
    {
        short order = System.BitConverter.ToInt16(data, index);
        return order;
    }

    public short ReadInt16(byte[] data)
    {
        return this.ReadInt16(data, 0);
    }

    /// <summary>
    /// Read a Integer 32 from the buffer, without flow control
    /// </summary>
    /// <param name="data"></param>
    /// <param name="index"></param>
    /// <returns></returns>
    public int ReadInt32(byte[] data, int index)
    {
        int order = System.BitConverter.ToInt32(data, index);
        return order;
    }

    public int ReadInt32(byte[] data)
    {
        return this.ReadInt32(data, 0);
    }

    /// <summary>
    /// Read a Single Float from the buffer, without flow control
    /// </summary>
    /// <param name="data"></param>
    /// <param name="index"></param>
    /// <returns></returns>
    public float ReadSingle(byte[] data, int index)
    {
        float order = System.BitConverter.ToSingle(data, index);
        return order;
    }

    public float ReadSingle(byte[] data)
    {
        return this.ReadSingle(data, 0);
    }

    /// <summary>
    /// Read a Double from the buffer, without flow control
    /// </summary>
    /// <param name="data"></param>
    /// <param name="index"></param>
    /// <returns></returns>
    public double ReadDouble(byte[] data, int index)
    {
        double order = System.BitConverter.ToDouble(data, index);
        return order;
    }
    public double ReadDouble(byte[] data)
    {
        return this.ReadDouble(data, 0);
    }
    /// <summary>
    /// Read a Boolean from the buffer, without flow control
    /// </summary>
    /// <param name="data"></param>
    /// <param name="index"></param>
    /// <returns></returns>
    public bool ReadBoolean(byte[] data, int index)
    {
        bool order = System.BitConverter.ToBoolean(data, index);
        return order;
    }

    public bool ReadBoolean(byte[] data)
    {
        return this.ReadBoolean(data, 0);
    }
    /// <summary>
    /// Read a number of byte from the stream buffer, with flow control if unable to read 
    /// </summary>
    /// <param name="len"></param>
    /// <returns></returns>
    public byte[] ReadBytes(uint len)
    {
        byte[] data;

        if (len == 0)
            return null;


        data = new byte[len];
        // Check if the file is too short
        if (this.stream.Read(data, 0, (int)len) != len)
            throw new ArgumentException("Invalid length to read");

        return data;
    }
    /// <summary>
    /// Read a character from the file stream
    /// </summary>
    /// <returns></returns>
    public byte ReadRawByte()
    {
        return (byte)this.stream.ReadByte();
    }

    /// <summary>
    /// Read a 16 bit signed number from the file stream
    /// </summary>
    /// <returns></returns>
    public short ReadInt16()
    {
        return System.BitConverter.ToInt16(this.ReadBytes(2), 0);
    }

    /// <summary>
    /// Read a 32 bit signed number from the file stream
    /// </summary>
    /// <returns></returns>
    public int ReadInt32()
    {
        return System.BitConverter.ToInt32(this.ReadBytes(4), 0);
    }

    /// <summary>
    /// Read a 16 bit unsigned number from the file stream
    /// </summary>
    /// <returns></returns>
    public ushort ReadUInt16()
    {
        return System.BitConverter.ToUInt16(this.ReadBytes(2), 0);
    }

    /// <summary>
    /// Read a 32 bit unsigned number from the file stream
    /// </summary>
    /// <returns></returns>
    public uint ReadUInt32()
    {
        return System.BitConverter.ToUInt32(this.ReadBytes(4), 0);
    }

    /// <summary>
    /// Read a 32 bit float number from the file stream
    /// </summary>
    /// <returns></returns>
    public float ReadSingle()
    {
        return System.BitConverter.ToSingle(this.ReadBytes(4), 0);
    }

    /// <summary>
    /// Read a 64 big float number from the file stream
    /// </summary>
    /// <returns></returns>
    public double ReadDouble()
    {
        return System.BitConverter.ToDouble(this.ReadBytes(8), 0);
    }

    /// <summary>
    /// Read a character from the file stream
    /// </summary>
    /// <returns></returns>
    public char ReadRawChar()
    {
        return (char)this.ReadRawByte();
    }

    /// <summary>
    /// Read a boolean from the file stream
    /// </summary>
    /// <returns></returns>
    public bool ReadCharFlag()
    {
        char order = this.ReadRawChar();
        return order != '\0';
    }

    /// <summary>
    /// Read a 32 bit signed number boolean from the file stream
    /// </summary>
    /// <returns></returns>
    public bool ReadIntFlag()
    {
        return this.ReadInt32() != 0;
    }

    /// <summary>
    /// Read a 32 bit unsigned number from the file stream
    /// </summary>
    /// <returns></returns>
    public uint ReadCount()
    {
        ushort w = this.ReadUInt16();
        if (w == (ushort)0xFFFF)
            return this.ReadUInt32();
        else
            return w;
    }

    /// <summary>
    /// Read a 32 bit unsigned number without fixing the stream to high byte when reading byte length
    /// </summary>
    /// <returns></returns>
    private uint ReadWordLength()
    {
        ushort w = this.ReadUInt16();
        if (w == (ushort)0xFFFE)
            return (uint)0x0000;
        if (w == (ushort)0xFFFF)
            return this.ReadUInt32();
        else
            return w;
    }

    //Dalvolio Library text formattting added in

    /// <summary>
    /// Read a 32 bit unsigned number without fixing the stream to high byte when reading byte length
    /// </summary>
    /// <remarks>this function is to be used by strings (and not general reading) because only string adds the extra byte to make up multiples of high</remarks>
    /// <returns></returns>
    private uint ReadByteLength()
    {
        byte lengthByte = this.ReadRawByte();
        if (lengthByte < ((byte)0xff))
            return lengthByte;
        ushort w = this.ReadUInt16();
        if (w == (ushort)0xFFFE)
            return (uint)0x0000;
        if (w == (ushort)0xFFFF)
            return this.ReadUInt32();

        return w;
    }

    /// <summary>
    /// Check if a data type is a primitive data type
    /// </summary>
    /// <typeparam name="T"></typeparam>
    /// <returns></returns>
    private bool IsPrimitive<T>()
    {
        T data = Activator.CreateInstance<T>();
        if (data is byte || data is char || data is short
            || data is int || data is ushort || data is uint || data is float
            || data is double)
            return true;
        else
            return false;
    }

    /// <summary>
    /// Read a data type from the stream
    /// </summary>
    /// <typeparam name="T"></typeparam>
    /// <returns></returns>
    private object ReadPrimitive<T>()
    {
        uint Len = 0;
        T data = Activator.CreateInstance<T>();

        if (data is byte)
            Len = 1;
        else if (data is char)
            Len = 2;
        else if (data is short)
            Len = 2;
        else if (data is int)
            Len = 4;
        else if (data is ushort)
            Len = 2;
        else if (data is uint)
            Len = 4;
        else if (data is float)
            Len = 4;
        else if (data is double)
            Len = 8;
        byte[] arr = this.ReadBytes(Len);
        if (data is byte)
            return this.ReadByteAt(arr);
        else if (data is char)
            return this.ReadChar(arr);
        else if (data is short)
            return this.ReadInt16(arr);
        else if (data is int)
            return this.ReadInt32(arr);
        else if (data is ushort)
            return this.ReadUInt16(arr);
        else if (data is uint)
            return this.ReadUInt32(arr);
        else if (data is float)
            return this.ReadSingle(arr);
        else if (data is double)
            return this.ReadDouble(arr);
        return null;
    }

    //Array data I/O

    /// <summary>
    /// Perform Read operation of primitive array, with automatic determination by the template
    /// </summary>
    /// <typeparam name="T"></typeparam>
    /// <param name="values"></param>
    public void ReadArray<T>(List<T> values)
    {
        uint arraySize = this.ReadCount();
        // The array size is empty
        if (arraySize == 0)
            return;
        uint typeSize = 0;
        T data = Activator.CreateInstance<T>();

        // Determine the size of data should be read
        if (data is byte)
            typeSize = 1;
        else if (data is char)
            typeSize = 2;
        else if (data is short)
            typeSize = 2;
        else if (data is int)
            typeSize = 4;
        else if (data is ushort)
            typeSize = 2;
        else if (data is uint)
            typeSize = 4;
        else if (data is float)
            typeSize = 4;
        else if (data is double)
            typeSize = 8;
        else if (data is bool)
            typeSize = 1;
        else
            throw new InvalidOperationException("Unhandled Data Type");

        byte[] buffer = this.ReadBytes(arraySize * typeSize);
        for (uint index = 0; index < arraySize; index++)
        {
            int offset = (int)(index * typeSize);
            if (data is byte)
                values.Add((T)(object)this.ReadByteAt(buffer, offset));
            else if (data is char)
                values.Add((T)(object)this.ReadChar(buffer, offset));
            else if (data is short)
                values.Add((T)(object)this.ReadInt16(buffer, offset));
            else if (data is int)
                values.Add((T)(object)this.ReadInt32(buffer, offset));
            else if (data is ushort)
                values.Add((T)(object)this.ReadUInt16(buffer, offset));
            else if (data is uint)
                values.Add((T)(object)this.ReadUInt32(buffer, offset));
            else if (data is float)
                values.Add((T)(object)this.ReadSingle(buffer, offset));
            else if (data is double)
                values.Add((T)(object)this.ReadDouble(buffer, offset));
            else if (data is bool)
                values.Add((T)(object)this.ReadBoolean(buffer, offset));
        }
    }

    /// <summary>
    /// Read the PointF array from the MFC archive stream
    /// </summary>
    /// <param name="points"></param>
    public void ReadDoublePoints(List<PointF> points)
    {
        uint arraySize = this.ReadCount();
        uint typeSize = 8;
        byte[] buf = this.ReadBytes(arraySize * (/* Index or Flag */ 1 + /* x, and y */ 2) * typeSize);
        for (short index = 0; index < (arraySize * 3); index += 3)
            // Ignore the first value
            points.Add(new PointF((float)this.ReadDouble(buf, (int)(typeSize * (index + 1))),
                        (float)this.ReadDouble(buf, (int)(typeSize * (index + 2)))));
    }

    public void ReadIntPoints(List<PointF> points)
    {
        uint arraySize = this.ReadCount();
        uint typeSize = 4;
        byte[] buf = this.ReadBytes(arraySize * (/* Index or Flag */ 0 + /* x, and y */ 2) * typeSize);
        for (short index = 0; index < (arraySize * 2); index += 2)
            points.Add(new PointF((float)this.ReadInt32(buf, (int)(typeSize * index)),
                        (float)this.ReadInt32(buf, (int)(typeSize * (index + 1)))));
    }
    //Nonprimitive data stream I/O

    /// <summary>
    /// Read a Dalvolio CRect structure from the stream
    /// </summary>
    /// <returns></returns>
    public Rectangle ReadRectangle()
    {
        return new Rectangle(this.ReadInt32(), this.ReadInt32(), this.ReadInt32(), this.ReadInt32());
    }

    /// <summary>
    /// Read a Dalvolio PointF structure from the stream
    /// </summary>
    /// <returns></returns>
    public PointF ReadPointF()
    {
        return new PointF((float)this.ReadInt32(), (float)this.ReadInt32());
    }

    /// <summary>
    /// Read a Dalvolio Size structure from the stream
    /// </summary>
    /// <returns></returns>
    public Size ReadSize()
    {
        return new Size(this.ReadInt32(), this.ReadInt32());
    }

    /// <summary>
    /// Read a byte length string from the stream
    /// </summary>
    /// <returns></returns>
    public string ReadString()
    {
        return this.ReadFixedString(this.ReadByteLength());
    }

    /// <summary>
    /// Read a time struct from the stream
    /// </summary>
    /// <returns></returns>
    public DateTime ReadUnixTime()
    {
        // Number of seconds since 1970
        return new DateTime(1970, 1, 1).AddSeconds(this.ReadUInt32());
    }

    /// <summary>
    /// Read a dateTime from the stream
    /// </summary>
    /// <returns></returns>
    public DateTime ReadOleDate()
    {
        DateTime value = new DateTime();
        //Read null (not usedd)
        int ind = this.ReadInt32();
        double val = this.ReadDouble();
        if (ind == 0)
            value = DateTime.FromOADate(val);
        return value;
    }


    /// <summary>
    /// Read a 32 bits length string from the stream
    /// </summary>
    /// <returns></returns>
    public string ReadIndexedString()
    {
        return this.ReadFixedString(this.ReadWordLength());
    }

    /// <summary>
    /// Read a integer length string from the stream
    /// </summary>
    /// <param name="length"></param>
    /// <returns></returns>
    public string ReadFixedString(uint length)
    {
        if (length == 0)
            return "";

        byte[] data = this.ReadBytes(length);
        StringBuilder sb = new StringBuilder((int)length);
        for (uint i = 0; i < length; i++)
            sb.Append((char)data[i]);
        return sb.ToString();
    }

    /// <summary>
    /// Check if the class can be created with parameterless constructor
    /// </summary>
    /// <param name="type"></param>
    /// <returns></returns>
    private bool CanCreate(Type type)
    {
        try
        {
            Activator.CreateInstance(type);
        }
        catch (System.Exception)
        {
            return false;
        }
        return true;
    }

    /// <summary>
    /// Check if the type is a Dalvolio MFC class that can read itself from the archive
    /// </summary>
    /// <param name="type"></param>
    /// <returns></returns>
    private static bool IsArchiveType(Type type)
    {
        return type != null && typeof(IMfcReader).IsAssignableFrom(type);
    }

    /// <summary>
    /// Read a class type from the stream, with inspect the type in the object space
    /// Initialisation of that object to be implemented by the caller of this function
    /// i.e. This is working in pair with CountClassType as Create Instance within this function
    /// will cause uninitialised variables to be messed up
    /// </summary>
    /// <param name="existingObject"></param>
    /// <returns></returns>
    public Type ReadType(out object existingObject)
    {

        existingObject = null;
        ushort tableIndex = this.ReadUInt16();
        uint newSchemaNumber = 0;
        Type tempType = null;

        // A null object is stored in the stream
        if (tableIndex == 0)
        {
            return GetType();
        }

        if (tableIndex == 0xFFFF)
        {
            // To obtain the schema of the class
            this.SetVersion(this.ReadUInt16());
            // To obtain the class name
            string sClassName = this.ReadIndexedString();
            // To find the type with the name in the list
            if (sClassName != null)
            {
                // To handle the special attention CObArray
                // because it is not dalvolio defined classes
                // it does not require referencing to printer, etc...
                if (sClassName == "CObArray")
                    tempType = typeof(List<object>);
                else if (!this.ClassTypes.TryGetValue(sClassName, out tempType))
                {
                    // To handle the older version of the Dalvolio Domain
                    string sNewClassName = null;
                    // If the class is mapped to an old class			
                    if (!LegacyClassNames.TryGetValue(sClassName, out sNewClassName))
                        sNewClassName = sClassName;
                    tempType = Type.GetType(sNewClassName.Substring(1));
                    if (!IsArchiveType(tempType))
                        tempType = null;

                    if (tempType == null)
                    {
                        // To handle the system classes declared in Dalvolio system
                        Type systemType = Type.GetType(sNewClassName.Substring(1));
                        if (IsArchiveType(systemType))
                        {
                            tempType = systemType;
                            LegacyClassNames[sNewClassName] = tempType.Name;
                        }
                    }



                    // When new Document, Version, Config, Layout, and CConfigData
                    // is read in, the assemblies are always loaded.  This is used
                    // to exclude those third party assembly
                    if (lookupAssemblies == null)
                    {
                        Assembly[] aAssemblies = AppDomain.CurrentDomain.GetAssemblies();
                        lookupAssemblies = new List<Assembly>();

                        // Exclude all third party assemblies used by dalvolio Power
                        string[] sExceptions = new string[] { "CrystalDecisions", "FarPoint", "System.XML",
                    "Microsoft.VisualStudio"};
                        foreach (Assembly assem in aAssemblies)
                        {
                            bool skip = false;
                            foreach (string exception in sExceptions)
                            {
                                if (assem.FullName.IndexOf(exception, 0, StringComparison.OrdinalIgnoreCase) == 0)
                                {
                                    skip = true;
                                    break;
                                }
                            }
                            if (!skip)
                                lookupAssemblies.Add(assem);

                        }
                    }

                    // To obtain the type of the class
                    foreach (Assembly assem in lookupAssemblies)
                    {
                        string sNameSpace = assem.FullName.Split(new char[] { ',' })[0];
                        Type typeTest = assem.GetType(sNameSpace + "." + sNewClassName);
                        if (IsArchiveType(typeTest) && this.CanCreate(typeTest))
                        {
                            tempType = typeTest;
                            break;
                        }
                        typeTest = assem.GetType(sNameSpace + "." + sNewClassName.Substring(1));
                        if (IsArchiveType(typeTest) && this.CanCreate(typeTest))
                        {
                            tempType = typeTest;
                            LegacyClassNames[sNewClassName] = tempType.Name;
                            break;
                        }
                    }

                }
            }
            this.MapCount = this.MapCount + 1;
            if (tempType != null)
            {
                // Store the type in the mapping
                this.ClassTypes[sClassName] = tempType;
                // Store the class name with the schema
                this.SchemaClassNames[this.MapCount] = sClassName;
                this.CurrentClassName = sClassName;
            }
            this.SchemaTypes[this.MapCount] = tempType;
            // Store the schema
            this.SchemaVersions[this.MapCount] = this.GetVersion();
        }
        else
        {
            // An index from 0x7FFF on is stored as 0x7FFF and then in full, with the class bit
            // 0x80000000; else the object High bit is moved to that place
            if (tableIndex == (ushort)0x7FFF)
                newSchemaNumber = this.ReadUInt32();
            else
                newSchemaNumber = (((uint)tableIndex) & 0x8000) << 16 | (uint)(tableIndex & ~0x8000);

            // Remove ObjectSchemaFlag
            uint TableSchemaNumber = (newSchemaNumber & 0x7FFFFFFF);
            if (this.SchemaTypes.ContainsKey(TableSchemaNumber))
            {
                tempType = this.SchemaTypes[TableSchemaNumber];
                this.SetVersion(this.SchemaVersions[TableSchemaNumber]);
                this.CurrentClassName = this.SchemaClassNames[TableSchemaNumber];
                // Type has already loaded
            }
            else if (this.LoadedObjects.ContainsKey(TableSchemaNumber))
            {
                existingObject = this.LoadedObjects[TableSchemaNumber];
                tempType = existingObject.GetType();
                // Object was already exported from the stream
            }
            else
                throw new NotImplementedException("Couldn't locate the object type");
        }
        return tempType;
    }

    /// <summary>
    /// Read a list of MFC object from the stream archive
    /// </summary>
    /// <param name="objects"></param>
    /// <returns></returns>
    public List<object> ReadObjects(List<object> objects)
    {
        uint arCount = this.ReadCount();

        List<object> result = objects ?? new List<object>();
        for (uint index = 0; index < arCount; index++)
        {
            // Use to store an existing object in the pool
            object t = null;
            // Reset the MFC class type
            this.CurrentClassName = "";
            // Get the serialise object, return the available object type
            Type tempType = this.ReadType(out t);
            // Read Null
            if (tempType == GetType())
            {
                result.Add(null);
                continue;
            }
            if (tempType == null)
                throw new System.IO.InvalidDataException("Unknown Serialization type");
            // Create a new object if the object in the file does not exist before
            // otherwise use the existing object			
            object data = null;
            if (t != null)
            {
                data = t;
            }
            else
            {
                data = Activator.CreateInstance(tempType);
                if (data == null)
                    throw new System.IO.InvalidDataException("Serialization Object creation failure");

                this.MapCount = this.MapCount + 1;
                // To Store the objects
                this.LoadedObjects[this.MapCount] = data;
                // Check the serialise object
                if (data is IMfcReader)
                    ((IMfcReader)data).ReadMFC(this);
                else if (data is List<object>)
                    this.ReadObjects((List<object>)data);
                else
                    throw new NotImplementedException("ISerializeMFC not implemented OR\nUnidentified for legacy file read");
            }
            result.Add(data);
        }
        return result;
    }

    /// <summary>
    /// Read the primitive array of MFC objects from the stream
    /// </summary>
    /// <returns></returns>
    public List<object> ReadObjects()
    {
        return this.ReadObjects((List<object>)null);
    }

    /// <summary>
    /// Read a MFC object from the stream archive
    /// </summary>
    /// <param name="value"></param>
    /// <returns></returns>
    public MfcArchive ReadObject(IMfcReader value)
    {
        object t = null;
        Type tempType = this.ReadType(out t);

        // Throw an exception if t is not a null during serialisation of single object
        if (t != null)
            throw new NotImplementedException("Refers to the existing pointer");

        if (tempType != value.GetType())
            throw new System.IO.InvalidDataException("Unknown Serialization type");
        this.MapCount = this.MapCount + 1;
        this.LoadedObjects[this.MapCount] = value;
        // To break down the deserialising task to the correct Dalvolio MFC class
        // The DalvolioMFC class is also responsible for incremental of the object
        value.ReadMFC(this);

        return this;
    }


    /// <summary>
    /// Read a MFC array list of secondary objects (e.g. not CObject) 
    /// </summary>
    /// <param name="list"></param>
    public void ReadList<TList, TItem>(TList list)
    {
        uint NumberObject = this.ReadCount();
        for (uint i = 0; i < NumberObject; i++)
        {
            // Create a new object derived from ISerializeMFC
            TItem item = Activator.CreateInstance<TItem>();
            if (!(item is IMfcReader))
                throw new NotSupportedException("Array is not supporting ISerializeMFC");
            // To break down the deserialising task to the correct Dalvolio MFC class
            // The DalvolioMFC class is also responsible for incremental of the object
            ((IMfcReader)item).ReadMFC(this);
            ((IList<TItem>)list).Add(item);
        }
    }

    /// <summary>
    /// Read a MFC dictionary of secondary objects (e.g. not CObject) 
    /// </summary>
    /// <param name="values"></param>
    public void ReadDictionary<TKey, TValue>(Dictionary<TKey, TValue> values)
    {
        uint NumberObject = this.ReadCount();
        for (uint i = 0, maxLoop = NumberObject; i < maxLoop; i++)
        {
            // Create a new object derived from ISerializeMFC
            TKey key = Activator.CreateInstance<TKey>();
            IMfcReader reader;
            if ((reader = key as IMfcReader) == null)
            {
                if (this.IsPrimitive<TKey>())
                    key = (TKey)this.ReadPrimitive<TKey>();
                else
                    throw new NotSupportedException("Dictionary KEY is not supporting ISerializeMFC");
            }
            else
                // To break down the deserialising task to the correct Dalvolio MFC class
                // The DalvolioMFC class is also responsible for incremental of the object
                reader.ReadMFC(this);

            // Create a second new object derived from ISerializeMFC
            TValue value = Activator.CreateInstance<TValue>();
            if ((reader = value as IMfcReader) == null)
            {
                if (this.IsPrimitive<TValue>())
                    value = (TValue)this.ReadPrimitive<TValue>();
                else
                    throw new NotSupportedException("Dictionary VALUE is not supporting ISerializeMFC");
            }
            else
                // To break down the deserialising task to the correct Dalvolio MFC class
                // The DalvolioMFC class is also responsible for incremental of the object
                reader.ReadMFC(this);
            values[key] = value;
        }
    }

    /// <summary>
    /// Read a MFC dictionary of secondary objects (e.g. not CObject) 
    /// </summary>
    /// <param name="values"></param>
    public void ReadDictionary<TKey>(Dictionary<TKey, string> values)
    {
        uint NumberObject = this.ReadCount();
        // Read each key and string pair
        for (uint i = 0, maxLoop = NumberObject; i < maxLoop; i++)
        {
            // Create a new key derived from ISerializeMFC
            TKey key = Activator.CreateInstance<TKey>();
            IMfcReader reader;
            if ((reader = key as IMfcReader) == null)
            {
                if (this.IsPrimitive<TKey>())
                    key = (TKey)this.ReadPrimitive<TKey>();
                else
                    throw new NotSupportedException("Dictionary KEY is not supporting ISerializeMFC");
            }
            else
                // To break down the deserialising task to the correct Dalvolio MFC class
                // The DalvolioMFC class is also responsible for incremental of the object
                reader.ReadMFC(this);

            // Load the string directly
            string str = this.ReadString();

            values[key] = str;
        }
    }

    /// <summary>
    /// Read a list of strings from the dalvolio MFC object
    /// </summary>
    public List<string> ReadStrings()
    {
        uint count = this.ReadCount();
        List<string> strings = new List<string>((int)count);
        for (uint i = 0; i < count; i++)
            strings.Add(this.ReadString());
        return strings;
    }

    //Export serialise data in big endian format
    //Primitive serialisation

    /// <summary>
    /// Write a byte array to the open filestream
    /// </summary>
    /// <param name="data"></param>
    private void WriteBytes(byte[] data)
    {
        // Check if the content is null
        if (data != null)
            this.stream.Write(data, 0, data.Length);
    }

    public void WriteByte(byte val)
    {
        this.stream.WriteByte(val);
    }

    /// <summary>
    /// Write a short number
    /// </summary>
    /// <param name="val"></param>
    public void WriteInt16(short val)
    {
        this.WriteBytes(System.BitConverter.GetBytes(val));
    }

    /// <summary>
    /// Write a integer number
    /// </summary>
    /// <param name="val"></param>
    public void WriteInt32(int val)
    {
        this.WriteBytes(System.BitConverter.GetBytes(val));
    }

    /// <summary>
    /// Write a unsigned short number
    /// </summary>
    /// <param name="val"></param>
    public void WriteUInt16(ushort val)
    {
        this.WriteBytes(System.BitConverter.GetBytes(val));
    }

    /// <summary>
    /// Write a unsigned number
    /// </summary>
    /// <param name="val"></param>
    public void WriteUInt32(uint val)
    {
        this.WriteBytes(System.BitConverter.GetBytes(val));
    }

    public void WriteSingle(float val)
    {
        this.WriteBytes(System.BitConverter.GetBytes(val));
    }

    public void WriteDouble(double val)
    {
        this.WriteBytes(System.BitConverter.GetBytes(val));
    }

    public void WriteChar(char val)
    {
        this.WriteBytes(System.BitConverter.GetBytes(val));
    }

    public void WriteBoolean(bool val)
    {
        this.WriteInt32(Convert.ToInt32(val));
    }

    public byte[] EncodeString(string str)
    {
        if (string.IsNullOrEmpty(str))
            return null;

        byte[] buf = new byte[str.Length];
        // The C# String class doesn't add null at the end 
        // so we are not exporting as C++ would. A character beyond the one-byte range is
        // written as '?'.
        for (int i = 0; i < str.Length; i++)
            buf[i] = str[i] > 255 ? (byte)'?' : Convert.ToByte(str[i]);
        return buf;
    }


    /// <summary>
    /// Adjust the length prefix to match the string length
    /// </summary>
    /// <param name="str"></param>
    private void WriteStringLength(string str)
    {
        str = str ?? "";    // a null string is written as an empty one
        if (str.Length < 255)
            this.WriteByte((byte)str.Length);
        else if (str.Length < 65534)
        {
            this.WriteByte((byte)0xff);
            this.WriteUInt16((ushort)str.Length);
        }
        else
        {
            this.WriteByte((byte)0xff);
            this.WriteUInt16((ushort)0xffff);
            this.WriteUInt32((uint)str.Length);
        }
    }

    /// <summary>
    /// Write a byte length string to object
    /// </summary>
    /// <param name="str"></param>
    public void WriteString(string str)
    {
        // Construct data to fit the length of the string
        this.WriteStringLength(str);
        // Write the string body
        byte[] data = this.EncodeString(str);
        this.WriteBytes(data);
    }

    /// <summary>
    /// Write a non-length string
    /// </summary>
    /// <param name="str"></param>
    public void WriteRawString(string str)
    {
        // Write the string body
        byte[] data = this.EncodeString(str);
        this.WriteBytes(data);
    }

    /// <summary>
    /// Write a unsigned integer
    /// </summary>
    /// <param name="count"></param>
    private void WriteCount(uint count)
    {
        if (count < 0xFFFF)
            this.WriteUInt16((ushort)count);
        else
        {
            this.WriteUInt16((ushort)0xFFFF);
            this.WriteUInt32(count);
        }
    }

    /// <summary>
    /// Write a signed integer
    /// </summary>
    /// <param name="count"></param>
    private void WriteCount(int count)
    {
        this.WriteCount((uint)count);
    }

    public void WriteDateTime(DateTime val)
    {
        this.WriteInt32(0);
        this.WriteDouble(val.ToOADate());
    }

    /// <summary>
    /// Check the stream is within the index limit
    /// </summary>
    private void CheckCount()
    {
        // To throw exception if the index is too high
        // See CArchive::CheckCount
        if (this.MapCount >= 0x40000000 - 2)
            throw new SerializationException("CArchiveException::badIndex");
    }

    /// <summary>
    /// Map an object int he open stream, if the object is not exisiting in the stream
    /// </summary>
    /// <param name="value"></param>
    private void MapObject(object value)
    {
        if (this.writeMap == null)
        {
            // The CArchive provides pointer and map with reserve value 
            // while WriteClass function doesn't work on these reserved values
            this.writeMap = new Dictionary<object, uint>(1000);
            this.writeMap[""] = 0;
            this.MapCount = 1;

        }
        if (value != null)
            this.WriteMap[value] = this.MapCount++;
    }

    /// <summary>
    /// Write a MFC class meta data to the stream archive
    /// </summary>
    /// <param name="value"></param>
    private void WriteClass(object value)
    {
        // There is no need to write the class for each iteration while writing a series of objects
        uint WriteMFCMap_value;
        // Make sure the write map is initialised
        this.MapObject(null);
        // Store the class schema
        ClassDescriptor rts = null;
        if (value is List<object>)
        {
            if (this.objectArrayClass == null)
                this.objectArrayClass = new ClassDescriptor("CObArray", 0);
            rts = this.objectArrayClass;
        }
        else 
            rts = ((IMfcSerializable)value).GetRuntimeClass();

        if (this.WriteMap.TryGetValue(rts, out WriteMFCMap_value))
        {
            if (WriteMFCMap_value < 0x7FFF)
                this.WriteUInt16((ushort)(0x8000 | WriteMFCMap_value));
            else
            {
                this.WriteUInt16((ushort)0x7FFF);
                this.WriteUInt32(0x80000000 | WriteMFCMap_value);
            }
        }
        else
        {
            // Store a new operation class
            this.WriteUInt16((ushort)0xFFFF);
            rts.WriteTo(this);
            // To check the object count is not beyond the limit
            this.CheckCount();
            // The index of the class starts with 1
            this.WriteMap[rts] = this.MapCount++;
        }

    }

    /// <summary>
    /// Write a MFC object to the stream archive
    /// </summary>
    /// <param name="value"></param>
    public void WriteObject(object value)
    {
        uint WriteMFCMap_value = 0;
        // If the value is existing, then write the hash index to the stream
        // otherwise store a new object to the stream and write to a new ID to the hash table
        this.MapObject(null);
        if (value == null)
            this.WriteUInt16((ushort)0);
        else if (this.WriteMap.TryGetValue(value, out WriteMFCMap_value))
        {
            if (WriteMFCMap_value < 0x7FFF)
                this.WriteUInt16((ushort)WriteMFCMap_value);
            else
            {
                this.WriteUInt16((ushort)0x7FFF);
                this.WriteUInt32(WriteMFCMap_value);
            }
        }
        else
        {
            // Store the meta data about the object
            this.WriteClass(value);
            // To check the object count is not beyond the limit
            this.CheckCount();
            // Store a new object value to the hast table for quick searching in the future
            // The index of the object starts with one
            this.WriteMap[value] = this.MapCount++;
            // Check if the write function exists
            if (value is List<object>)
                this.WriteObjectList((List<object>)value);
            else
                ((IMfcSerializable)value).WriteMFC(this);
        }
    }

    /// <summary>
    /// Write a list of Dalvolio defined CObject type to the archive stream
    /// </summary>
    /// <param name="objects"></param>
    public void WriteObjectList(List<object> objects)
    {
        // Store the number of objects in the stream
        this.WriteCount(objects.Count);
        for (int i = 0; i < (int)objects.Count; i++)
            this.WriteObject(objects[i]);
    }

    /// <summary>
    /// Store a list of ISerializeMFC object in the open stream
    /// </summary>
    /// <param name="values"></param>
    public void WriteSerializableList<T>(List<T> values)
    {
        // Store the number of objects in the stream
        this.WriteCount(values.Count);
        IMfcSerializable serializable;
        foreach (T t in values)
        {
            if (!((serializable = t as IMfcSerializable) != null))
                throw new NotSupportedException(t.ToString() + " is not supporting IStoreAsMFC");
            serializable.WriteMFC(this);
        }
    }
    //Non-primitive serialisation

    /// <summary>
    /// Store a list of double values to the open stream
    /// </summary>
    /// <param name="values"></param>
    public void WriteDoubles(List<double> values)
    {
        // Store the number of elements in the arrray
        this.WriteCount(values.Count);
        // No data element in the array to write
        if (values.Count == 0)
            return;
        // Store all the array data into the stream
        for (int index = 0; index < (int)values.Count; index++)
            this.WriteDouble(values[index]);
    }

    /// <summary>
    /// Store a list of PointF values to the open stream
    /// </summary>
    /// <param name="values"></param>
    public void WritePointFs(List<PointF> values)
    {
        // Store the number of the elements in the array
        this.WriteCount(values.Count);
        // Store the data in CObArray format, with index and three real numbers double
        foreach (PointF pt in values)
        {
            this.WriteDouble(0.0d);
            // Number to store into the stream
            this.WriteDouble((double)pt.X);
            this.WriteDouble((double)pt.Y);
        }
    }

    //The names the library classes use for the members above, each the twin of the member it calls

    public int ReadUInt() => this.ReadInt32();
    public int ReadInt() => this.ReadInt32();
    public uint ReadUnsignedLong() => this.ReadUInt32();
    public DateTime ReadDateTime() => this.ReadOleDate();
    public bool ReadBool() => this.ReadIntFlag();
    public bool ReadBoolean() => this.ReadIntFlag();
    public ushort GetObjectSchema() => this.GetVersion();
    public List<object> ReadList() => this.ReadObjects();
    public void ReadList(List<object> objects) => this.ReadObjects(objects);
    public void Read(List<object> objects) => this.ReadObjects(objects);
    public void Read(List<PointF> points) => this.ReadDoublePoints(points);
    public void Read(List<double> values) => this.ReadArray<double>(values);
    public void Read<TList, TItem>(TList list) => this.ReadList<TList, TItem>(list);
    public void ReadArray<TList, TItem>(TList list) => this.ReadList<TList, TItem>(list);
    public void Write(int val) => this.WriteInt32(val);
    public void Write(uint val) => this.WriteUInt32(val);
    public void Write(double val) => this.WriteDouble(val);
    public void Write(string val) => this.WriteString(val);
    public void Write(bool val) => this.WriteBoolean(val);
    public void Write(DateTime val) => this.WriteDateTime(val);
    public void Write(List<object> objects) => this.WriteObjectList(objects);
    public void Write(List<PointF> values) => this.WritePointFs(values);
    public void Write(List<double> values) => this.WriteDoubles(values);
    public void Write<T>(List<T> values) => this.WriteSerializableList<T>(values);
    public void WriteArray<T>(List<T> values) => this.WriteSerializableList<T>(values);
}
