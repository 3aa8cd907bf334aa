/// <summary>
/// Holds one tagged value (an integer, a float, text or an object reference), with TypeTag marking
/// which kind it is. Each typed constructor fills its own slot and resets the others to 0, empty
/// text or null. The setters do no checking, so the tag and the filled slot can later disagree.
/// </summary>
public class AmtechValue : DALVOLIOLibrary.DalvolioObject {
    private DataType typeTag;
    private int intValue;
    private float floatValue;
    private string textValue;
    private object refValue;
    public DataType TypeTag {
        get {
            return typeTag;
        }
        set {
            typeTag = value;
        }
    }
    public int IntValue {
        get {
            return intValue;
        }
        set {
            intValue = value;
        }
    }
    public float FloatValue {
        get {
            return floatValue;
        }
        set {
            floatValue = value;
        }
    }
    public string TextValue {
        get {
            return textValue;
        }
        set {
            textValue = value;
        }
    }
    public object RefValue {
        get {
            return refValue;
        }
        set {
            refValue = value;
        }
    }
    /// <summary>
    /// TypeTag starts at the enum's zero value, and TextValue starts as empty text rather than
    /// null.
    /// </summary>
    public AmtechValue() {
        TypeTag = 0;
        IntValue = 0;
        FloatValue = 0;
        TextValue = "";
        RefValue = null;
    }
    public AmtechValue(DataType Type) {
        TypeTag = Type;
        IntValue = 0;
        FloatValue = 0;
        TextValue = "";
        RefValue = null;
    }
    /// <summary>
    /// The integer is also copied into FloatValue, so 3 gives IntValue 3 and FloatValue 3.0f.
    /// </summary>
    public AmtechValue(DataType Type, int iVal) {
        TypeTag = Type;
        IntValue = iVal;
        FloatValue = iVal;
        TextValue = "";
        RefValue = null;
    }
    public AmtechValue(DataType Type, float dVal) {
        TypeTag = Type;
        IntValue = 0;
        FloatValue = dVal;
        TextValue = "";
        RefValue = null;
    }
    public AmtechValue(DataType Type, string sVal) {
        TypeTag = Type;
        IntValue = 0;
        FloatValue = 0;
        TextValue = sVal;
        RefValue = null;
    }
    /// <summary>
    /// The double is narrowed to float, so digits beyond float precision are rounded away.
    /// </summary>
    public AmtechValue(DataType Type, double dVal) {
        TypeTag = Type;
        IntValue = 0;
        FloatValue = (float)dVal;
        TextValue = "";
        RefValue = null;
    }
    /// <summary>
    /// Overload resolution picks the int, float, double or string constructor for those argument
    /// types, so this one is reached by other types.
    /// </summary>
    public AmtechValue(DataType Type, object Ref) {
        TypeTag = Type;
        IntValue = 0;
        FloatValue = 0;
        TextValue = "";
        RefValue = Ref;
    }
    /// <summary>
    /// Copying is left to the base class, and no fields of this class are assigned here.
    /// </summary>
    public AmtechValue(AmtechValue copyFrom) : base(copyFrom) {
        base.a(copyFrom);
    }
}
/// <summary>
/// Adds nothing beyond a typed list of AmtechValue items.
/// </summary>
public class ObjectCollection : System.Collections.Generic.List<AmtechValue> {
    public ObjectCollection() {
    }
}
