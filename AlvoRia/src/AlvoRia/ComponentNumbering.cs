/*
 * Holds one Component for each kind of item named in Init, and maps an item type to the matching
 * entry. Each Component carries a long display name and a short prefix. The default constructor
 * fills every slot through Init. The copy constructor builds a fresh Component from each slot of
 * the source, so the two objects never share Component instances. Callers reach an entry either
 * through the per-kind getters or through GetComponentFor, which picks by item type and, for
 * cables, also by cable type; it returns null when nothing matches.
 */
using DALVOLIOLibrary;
using System;
namespace AlvoRia
{
    [System.Serializable()]
    public class ComponentNumbering : DalvolioObject
    {
        private const UInt32 VERSION_ComponentNumbering_1 = 1;
        /// <summary>
        /// The current version constant is bound to VERSION_ComponentNumbering_1, so its value is
        /// 1.
        /// </summary>
        private const UInt32 VERSION_ComponentNumbering = VERSION_ComponentNumbering_1;

        /// <summary>
        /// Every slot, including _UPS declared further down, is non-null after either constructor,
        /// since both assign all of them with new.
        /// </summary>
        private Component _Source;
        private Component _Generator;
        private Component _SupplyTx;
        private Component _MSB;
        private Component _DB;
        private Component _ConsumerUnit;
        private Component _LightCol;
        private Component _LightSupply;
        private Component _Cable_SM;
        private Component _Cable_FC;
        private Component _Busbar;
        private Component _EndFeed;
        private Component _CentreFeed;
        private Component _TapOff;
        private Component _Load;
        private Component _Motor;
        private Component _PFCorrection;
        private Component _JunctionBox;
        /// <summary>
        /// Init sets this to true and the copy constructor carries the source's value across;
        /// otherwise it changes only through SetVersioned.
        /// </summary>
        private bool _Versioned;

        /// <summary>
        /// Each getter returns the stored instance itself, not a copy, so a caller that edits the
        /// returned Component edits this numbering.
        /// </summary>
        public Component GetSource() { return this._Source; }
        public Component GetGenerator() { return this._Generator; }
        public Component GetSupplyTx() { return this._SupplyTx; }
        public Component GetMSB() { return this._MSB; }
        public Component GetDB() { return this._DB; }
        public Component GetConsumerUnit() { return this._ConsumerUnit; }
        public Component GetLightCol() { return this._LightCol; }
        public Component GetLightSupply() { return this._LightSupply; }
        public Component GetCableSubmain() { return this._Cable_SM; }
        public Component GetCableFinalCircuit() { return this._Cable_FC; }
        public Component GetBusbar() { return this._Busbar; }
        public Component GetEndFeed() { return this._EndFeed; }
        public Component GetCentreFeed() { return this._CentreFeed; }
        public Component GetTapOff() { return this._TapOff; }
        public Component GetLoad() { return this._Load; }
        public Component GetMotor() { return this._Motor; }
        public Component GetPFCorrection() { return this._PFCorrection; }
        public Component GetJunctionBox() { return this._JunctionBox; }
        public bool GetVersioned() { return this._Versioned; }
        public void SetVersioned(bool value) { this._Versioned = value; }
        public Component GetUPS() { return this._UPS; }
        /// <summary>
        /// Declared after its getter; field order does not affect access in C#, and Init and the
        /// copy constructor both assign it.
        /// </summary>
        private Component _UPS;


        /// <summary>
        /// Builds the default set through Init after the implicit parameterless base constructor
        /// has run.
        /// </summary>
        public ComponentNumbering()
        {
            Init();
        }

        /// <summary>
        /// Every entry gets the same arguments apart from its two names, its schema and its cable
        /// type: the text "0", the number 1, an empty string and two false flags.
        /// </summary>
        private void Init()
        {
            this._Source = new Component("Source", "Source", "0", 1, "", false, false, Component.eCableCompSchema.None, Component.eCableType.None);
            this._Generator = new Component("Generator", "Generator", "0", 1, "", false, false, Component.eCableCompSchema.None, Component.eCableType.None);
            this._SupplyTx = new Component("Transformer", "Transformer", "0", 1, "", false, false, Component.eCableCompSchema.None, Component.eCableType.None);
            this._MSB = new Component("Switchboard", "Sb", "0", 1, "", false, false, Component.eCableCompSchema.None, Component.eCableType.None);
            this._DB = new Component("Distribution Brd", "DB", "0", 1, "", false, false, Component.eCableCompSchema.None, Component.eCableType.None);
            this._ConsumerUnit = new Component("Consumer Unit", "CU", "0", 1, "", false, false, Component.eCableCompSchema.None, Component.eCableType.None);
            this._LightCol = new Component("Light Col.", "LC", "0", 1, "", false, false, Component.eCableCompSchema.None, Component.eCableType.None);
            // Light Supply keeps schema None yet carries cable type LightSupply, matching the
            // cable branch of GetComponentFor that returns it.
            this._LightSupply = new Component("Light Supply", "LS", "0", 1, "", false, false, Component.eCableCompSchema.None, Component.eCableType.LightSupply);
            // The two cable entries are the only ones given the Standard schema. Their cable
            // types, SubMain and SubCircuit, are the values GetComponentFor uses to choose them.
            this._Cable_SM = new Component("Cable Submain", "Cbl_SM", "0", 1, "", false, false, Component.eCableCompSchema.Standard, Component.eCableType.SubMain);
            this._Cable_FC = new Component("Final Circuit", "Cbl_FC", "0", 1, "", false, false, Component.eCableCompSchema.Standard, Component.eCableType.SubCircuit);
            this._Busbar = new Component("Busbar", "BB", "0", 1, "", false, false, Component.eCableCompSchema.None, Component.eCableType.None);
            this._EndFeed = new Component("EndFeed", "EF", "0", 1, "", false, false, Component.eCableCompSchema.None, Component.eCableType.None);
            this._CentreFeed = new Component("CentreFeed", "CF", "0", 1, "", false, false, Component.eCableCompSchema.None, Component.eCableType.None);
            this._TapOff = new Component("TapOff", "TO", "0", 1, "", false, false, Component.eCableCompSchema.None, Component.eCableType.None);
            this._Load = new Component("Load", "Load", "0", 1, "", false, false, Component.eCableCompSchema.None, Component.eCableType.None);
            this._Motor = new Component("Motor", "Motor", "0", 1, "", false, false, Component.eCableCompSchema.None, Component.eCableType.None);
            this._PFCorrection = new Component("PF Correct.", "PFC", "0", 1, "", false, false, Component.eCableCompSchema.None, Component.eCableType.None);
            this._JunctionBox = new Component("JunctionBox", "J Box", "0", 1, "", false, false, Component.eCableCompSchema.None, Component.eCableType.None);
            this._UPS = new Component("UPS", "UPS", "0", 1, "", false, false, Component.eCableCompSchema.None, Component.eCableType.None);
            // A freshly built numbering is always marked as versioned.
            this._Versioned = true;
        }


        /// <summary>
        /// Runs the base copy constructor first, then builds a new Component from each of the
        /// source's slots, so the copy and the source hold separate Component instances. A null Src
        /// fails as soon as its fields are read.
        /// </summary>
        public ComponentNumbering(ComponentNumbering Src)
            : base(Src)
        {
            this._Source = new Component(Src._Source);
            this._Generator = new Component(Src._Generator);
            this._SupplyTx = new Component(Src._SupplyTx);
            this._MSB = new Component(Src._MSB);
            this._DB = new Component(Src._DB);
            this._ConsumerUnit = new Component(Src._ConsumerUnit);
            this._LightCol = new Component(Src._LightCol);
            this._LightSupply = new Component(Src._LightSupply);
            this._Cable_SM = new Component(Src._Cable_SM);
            this._Cable_FC = new Component(Src._Cable_FC);
            this._Busbar = new Component(Src._Busbar);
            this._EndFeed = new Component(Src._EndFeed);
            this._CentreFeed = new Component(Src._CentreFeed);
            this._TapOff = new Component(Src._TapOff);
            this._Load = new Component(Src._Load);
            this._Motor = new Component(Src._Motor);
            this._PFCorrection = new Component(Src._PFCorrection);
            this._JunctionBox = new Component(Src._JunctionBox);
            this._UPS = new Component(Src._UPS);
            // The flag is a plain value, so copying it shares nothing.
            this._Versioned = Src._Versioned;
        }

        /// <summary>
        /// Returns the shared entry for an item type, or null, so callers must check the result.
        /// CblType is read only when the item is a cable. Example: Cable with SubCircuit returns
        /// _Cable_FC ("Final Circuit", "Cbl_FC"). Cable with any cable type other than LightSupply,
        /// SubMain or SubCircuit returns null, and so does any item type without a case here.
        /// </summary>
        public Component GetComponentFor(DalvolioType Type, Component.eCableType CblType)
        {
  
            switch (Type.m_Type)
            {
                case eType.SupplySRC:
                    return this._Source;
                case eType.SupplyTX:
                    return this._SupplyTx;
                case eType.SupplyGNR:
                    return this._Generator;
                case eType.DistBoard:
                    return this._DB;
                case eType.SwitchBoard:
                    return this._MSB;
                case eType.ConsumerUnit:
                    return this._ConsumerUnit;
                case eType.Busbar:
                    return this._Busbar;
                case eType.EndFeed:
                    return this._EndFeed;
                case eType.CentreFeed:
                    return this._CentreFeed;
                case eType.TapOff:
                    return this._TapOff;
                case eType.Load:
                    return this._Load;
                case eType.Motor:
                    return this._Motor;
                case eType.LightingColumn:
                    return this._LightCol;
                case eType.Cable:
                    // For cables the item type alone is not enough; the cable type chooses among
                    // the three cable entries.
                    switch (CblType)
                    {
                        case Component.eCableType.LightSupply:
                            return this._LightSupply;
                        case Component.eCableType.SubMain:
                            return this._Cable_SM;
                        case Component.eCableType.SubCircuit:
                            return this._Cable_FC;
                        default:
                            break;
                    }
                    // Leaves the outer switch, so an unmatched cable type reaches the null return
                    // below.
                    break;
                case eType.PFC:
                    return this._PFCorrection;
                case eType.JunctionBox:
                    return this._JunctionBox;
                default:
                    break;
            }

            // Reached only by the default case and by unmatched cable types.
            return null;
        }
    }
}
