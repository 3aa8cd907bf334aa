/*
 * Keeps a selection or clipboard of cloned drawing entities in an EntityDatabase, alongside
 * circuit snapshots for distribution boards and lighting columns and a list of rubber-band items
 * paired with end flags. Entities come in through InsertEntity, either directly or through
 * PasteClipboard picking at a point, and leave through RemoveEntityAt, its wrappers, ClearEntities
 * or ResetSelection. PasteToDrawing writes them back into a Drawing2 in two passes, and
 * ScrollIntoView and OffsetEntities move them by a grid-rounded offset after stretching the
 * rubber-band conductors. The m_bClip flag fixed at construction switches between clipboard
 * behaviour and in-drawing selection behaviour. Almost every method reaches the drawing's hbl
 * member through GetDrawing, so SetDrawing must come first.
 */
using System.Collections.Generic;
using System.Drawing;
using System;
using AlvoRia;
using DALVOLIOLibrary;
using System.Windows.Forms;

namespace AlvoRia
{
    [System.Serializable]
    public partial class ClipBrd : DalvolioObject
    {
        /// <summary>
        /// Set once by the constructor. When true, InsertEntity calls di(null) and cF() on items
        /// and PasteToDrawing checks CanAddEntity. When false, RemoveEntityAt prunes rubber-band
        /// entries and a failed paste cancels the undo step.
        /// </summary>
        private bool m_bClip;
        /// <summary>
        /// Null until SetDrawing is called, or until PasteToDrawing in clipboard mode adopts the
        /// drawing it is given.
        /// </summary>
        private Drawing2 _DrawingRef;

        /// <summary>
        /// Keyed by the item that InsertEntity passes to StoreCircuits, which is the clone. A board
        /// gets an entry only when at least one of its ways produced a component set.
        /// </summary>
        public Dictionary<Item, DistributionCircuit> Db_Circuits;
        /// <summary>
        /// Holds at most one circuit per column: the first way whose cable leads to a LightingLoad.
        /// </summary>
        public Dictionary<Item, LightingCircuit> LC_Circuits;
        /// <summary>
        /// Runs parallel to _ItemsRubberBand, index for index. The value is a bit set: 1 stretches
        /// the first point, 2 stretches the last point, and 3 moves the whole item. Both lists must
        /// always be shortened at the same index.
        /// </summary>
        private List<Int32> _RubberBandEnds;
        /// <summary>
        /// When true, PasteToDrawing skips ResolveConnections. ClearEntities resets it, but only
        /// when there were entities to clear.
        /// </summary>
        private bool _bImportElcoCAD;
        /// <summary>
        /// 10000 is only the initial capacity given to the database. PasteToDrawing and
        /// ResolveConnections walk the entities in list order.
        /// </summary>
        private EntityDatabase _Entities;
        private EntityDatabase _ItemsRubberBand;

        public Drawing2 GetDrawing()
        { // get
            return _DrawingRef;
        }

        /// <summary>
        /// The drawing set here is the one whose hbl is used for every link lookup, circuit capture
        /// and hit test.
        /// </summary>
        public void SetDrawing(Drawing2 drawing) // set
        {
            _DrawingRef = drawing;
        }

        public EntityDatabase GetEntities()
        { // get
            return _Entities;
        }

        public EntityDatabase GetRubberBandItems()
        { // get
            return _ItemsRubberBand;
        }

        private List<Int32> GetRubberBandEnds()
        { // get
            return _RubberBandEnds;
        }

        public bool GetImportElcoCad()
        { // get
            return _bImportElcoCAD;
        }

        public void SetImportElcoCad(bool value) // set
        {
            _bImportElcoCAD = value;
        }

        /// <summary>
        /// Counts the held entities only; rubber-band items are not included.
        /// </summary>
        public Int32 GetEntityCount()
        { // get
            return this.GetEntities().Count;
        }

        /// <summary>
        /// Creates empty containers with initial capacities of 10000 entities and 2000 rubber-band
        /// items. The drawing is not set here.
        /// </summary>
        public ClipBrd(bool bClip)
        {
            _Entities = new EntityDatabase(10000);
            Db_Circuits = new Dictionary<Item, DistributionCircuit>();
            LC_Circuits = new Dictionary<Item, LightingCircuit>();

            _ItemsRubberBand = new EntityDatabase(2000);
            _RubberBandEnds = new List<Int32>();

            m_bClip = bClip;
        }

        /// <summary>
        /// Returns null for null input, which InsertEntity turns into -1. Otherwise it returns
        /// whatever entity.Clone gives.
        /// </summary>
        public Entity CloneEntity(DalvolioType type, Entity entity)
        {
            if (entity == null)
                return null;

            Entity clone = (Entity)entity.Clone();
            return clone;
        }

        /// <summary>
        /// Copies the circuits hanging off a board or column into the dictionaries, so they survive
        /// even after the links in the drawing change. Lookups go through the drawing's hbl, so
        /// SetDrawing must have been called.
        /// </summary>
        private void StoreCircuits(Item item)
        {

            if (item is DistributionBoard)
            {

                // The circuit is sized from bT(), which is cast to Int16; the way loop uses the
                // same count.
                DistributionCircuit circuit = new DistributionCircuit((Int16)item.bT());
                DistributionBoard board = item as DistributionBoard;

                for (Int16 way = 0; way < item.bT(); way++)
                {

                    // Ways whose destination is missing or is not a Cable add nothing.
                    Cable cable = item.GetDstItem(this.GetDrawing().hbl, way) as Cable;
                    if (cable != null)
                    {
                        // The device is found by the board's i().s from the cable's d() value and
                        // its phase. A component set is kept only when PDCombination.c(device,
                        // null) is false.
                        PDCombination device = board.i().s(cable.d(), cable.GetPhase());
                        if (!PDCombination.c(device, null))
                        {
                            // The cable, the device and any Load are each copied, so the stored
                            // circuit does not share objects with the drawing.
                            CircuitComponents components = new CircuitComponents();
                            components.a(new Cable(cable));
                            components.a(new PDCombination(device));

                            Load load = cable.GetDstItem(this.GetDrawing().hbl) as Load;
                            if (load != null)
                                components.a(new Load(load));

                            circuit.a(components);
                        }
                    }
                }

                // For example, a board with four ways where only ways 1 and 3 carry a cable with a
                // device stores a circuit of two component sets. A board where no way qualifies
                // stores nothing.
                if (circuit.Count > 0)
                {
                    // The indexer overwrites, so storing the same key again replaces its earlier
                    // circuit.
                    Db_Circuits[item] = circuit;
                }

            }
            else if (item is LightingColumn)
            {

                // A column stores only the first qualifying way; the return at the end leaves the
                // whole method.
                for (Int16 columnWay = 0; columnWay < item.bT(); columnWay++)
                {

                    Cable columnCable = item.GetDstItem(this.GetDrawing().hbl, columnWay) as Cable;
                    // A way is skipped unless its cable exists, its a() is false and its bT() is
                    // not zero.
                    if (columnCable != null && !((Entity)columnCable).a()
                        && columnCable.bT() != 0)
                    {

                        LightingLoad lightingLoad = columnCable.GetDstItem(this.GetDrawing().hbl) as LightingLoad;
                        if (lightingLoad != null)
                        {

                            LightingCircuit lightingCircuit = new LightingCircuit();
                            lightingCircuit.a = new Cable(columnCable);
                            lightingCircuit.btq = new LightingLoad(lightingLoad);

                            LC_Circuits[item] = lightingCircuit;
                            return;
                        }
                    }
                }

            }
        }

        /// <summary>
        /// Mirrors StoreCircuits: only the dictionary matching the item's kind is touched, and an
        /// unknown key is ignored.
        /// </summary>
        private void RemoveCircuits(Item item)
        {

            if (item is DistributionBoard)
            {
                if (Db_Circuits.ContainsKey(item))
                {
                    Db_Circuits.Remove(item);
                }
            }
            else if (item is LightingColumn)
            {

                if (LC_Circuits.ContainsKey(item))
                {
                    LC_Circuits.Remove(item);
                }
            }
        }

        /// <summary>
        /// Called from ClearEntities so the circuit snapshots go away together with the entities
        /// they belong to.
        /// </summary>
        private void ClearCircuits()
        {

            Db_Circuits.Clear();
            LC_Circuits.Clear();
        }

        /// <summary>
        /// Clones an entity into the held list and returns its index, or -1 for null input. The
        /// order is: capture circuits, set the switchboard section flags, detach the clone in
        /// clipboard mode, mark it selected, store it, then copy protective device combinations
        /// from the drawing onto the clone or onto live drawing items.
        /// </summary>
        public Int32 InsertEntity(DalvolioType type, Entity entity)
        {

            Entity clone = (Entity)this.CloneEntity(type, entity);
            if (clone == null)
                return -1;

            // Circuits are captured from the clone, whose way links are resolved through the
            // drawing's hbl.
            if (type.j(eType.DistBoard, eType.ConsumerUnit, eType.LightingColumn))
            {
                this.StoreCircuits((Item)clone);
            }

            // Every section flag is reset to false first, so at most the one chosen just below
            // ends up set.
            if (clone.p(eType.SwitchBoard))
            {
                SwitchBoard clonedBoard = clone as SwitchBoard;
                foreach (AlvoRia.SwitchBoardSection section in clonedBoard.d())
                {
                    section.i(false);
                }
            }

            // -1 means no section was chosen. The value also decides whether the whole clone is
            // marked selected.
            Int16 sectionIndex = -1;

            if (type.j(eType.SB_Ic2, eType.SB_Ic3, eType.SB_Ic4))
            {
                // u() returns -1 when the switchboard has no section for this type, and then no
                // flag is set.
                sectionIndex = ((SwitchBoard)clone).u(type.m_Type);
                if (sectionIndex != -1)
                {
                    ((SwitchBoard)clone).d()[sectionIndex].i(true);
                }
            }

            // Only in clipboard mode, and only for item types where l() holds, the clone gets
            // di(null) and cF().
            if (this.m_bClip)
            {
                DalvolioType cloneType = (DalvolioType)clone.EntityType;
                if (cloneType.l())
                {
                    ((Item)clone).di(null);
                    ((Item)clone).cF();
                }
            }

            // When a section was picked, only that section's flag marks the selection, so the
            // board itself stays unselected.
            if (sectionIndex == -1)
            {
                clone.IsSelected = true;
            }

            Int32 index = -1;
            // q() types go to the front, which shifts every earlier entry up by one. For example,
            // insert A (returns 0), then a q() entity B (returns 0); A is now at 1, so indices
            // returned earlier become stale.
            if (type.q())
            {
                this.GetEntities().Insert(0, clone);
                index = 0;
            }
            else
            {
                this.GetEntities().Add(clone);
                index = this.GetEntities().Count - 1;
            }

            // For cables, busbars and PFC, the device feeding the source item is copied onto the
            // clone's th.
            if (type.j(eType.Cable, eType.Busbar, eType.PFC))
            {
                {
                    // The original entity is used here because it is still linked into the
                    // drawing; the clone may have been detached above.
                    Item sourceItem = (Item)entity;
                    PDCombination device = null;
                    // The feeder is found from the type of cU().c(). Other feeder types leave the
                    // device null, and nothing is copied.
                    switch (sourceItem.cU().c().m_Type)
                    {
                        case eType.SwitchBoard:
                            SwitchBoard switchBoard = sourceItem.cW(this.GetDrawing().hbl) as SwitchBoard;
                            if (switchBoard != null)
                            {
                                device = switchBoard.e().c(sourceItem.i());
                            }
                            break;
                        case eType.ConsumerUnit:
                        case eType.DistBoard:
                            DistributionBoard distBoard = sourceItem.cW(this.GetDrawing().hbl) as DistributionBoard;
                            if (distBoard != null)
                            {
                                device = distBoard.i().s(distBoard.p(sourceItem), sourceItem.GetPhase());
                            }
                            break;
                    }

                    // A device is attached only when PDCombination.d(device, null) holds.
                    if (PDCombination.d(device, null))
                    {
                        Item inserted = this.GetEntities()[index] as Item;
                        // GetEntities()[index] is the clone just stored, so the drawing's own item
                        // keeps its th unchanged.
                        inserted.th = new PDCombination(device);
                    }
                }

            }
            else if (type.s())
            {
                {
                    // For s() types, the items touched here are the live outgoing items reached
                    // through the drawing, not copies held in this class.
                    Item parent = entity as Item;
                    for (Int16 way = 0; way < parent.bT(); way++)
                    {
                        Item outgoing = parent.GetDstItem(this.GetDrawing().hbl, way);
                        if (outgoing == null)
                            continue;

                        // Any previous th is cleared first, so a way whose device lookup fails
                        // ends up with null rather than a stale combination.
                        if (PDCombination.d(outgoing.th, null))
                        {
                            outgoing.th = null;
                        }

                        PDCombination wayDevice = null;
                        // A switchboard looks up the way device from its e() by the outgoing
                        // item's i(). A distribution board or consumer unit uses i().s with the
                        // way position from p() and the item's phase.
                        if (DalvolioType.d(type, eType.SwitchBoard))
                        {
                            wayDevice = ((SwitchBoard)parent).e().c(outgoing.i());
                        }
                        else if (type.j(eType.DistBoard, eType.ConsumerUnit))
                        {
                            DistributionBoard parentBoard = parent as DistributionBoard;
                            wayDevice = parentBoard.i().s(parentBoard.p(outgoing), outgoing.GetPhase());
                        }
                        if (PDCombination.d(wayDevice, null))
                        {
                            outgoing.th = new PDCombination(wayDevice);
                        }
                    }

                    // Only switchboards have their incomers refreshed the same way, on ti instead
                    // of th.
                    if (DalvolioType.d(type, eType.SwitchBoard))
                    {
                        for (Int16 incomer = 0; incomer < parent.bU(); incomer++)
                        {
                            Item incoming = parent.cV(this.GetDrawing().hbl, incomer);
                            if (PDCombination.d(incoming.ti, null))
                            {
                                incoming.ti = null;
                            }

                            PDCombination incomerDevice = ((SwitchBoard)parent).e().c(incoming.i());
                            if (PDCombination.d(incomerDevice, null))
                            {
                                incoming.ti = new PDCombination(incomerDevice);
                            }
                        }
                    }
                }
            }

            // For q() or t() types whose cK() link points to a switchboard, the device that
            // board's e() holds for this feeder is copied onto the clone's ti.
            if (type.q() || type.t())
            {
                if (Link.l(((Item)entity).cK(), eType.SwitchBoard))
                {
                    Item feeder = entity as Item;
                    SwitchBoard fedBoard = feeder.GetDstItem(this.GetDrawing().hbl) as SwitchBoard;

                    if (fedBoard != null)
                    {
                        PDCombination feederDevice = fedBoard.e().c(feeder.i());

                        if (PDCombination.d(feederDevice, null))
                        {
                            Item insertedFeeder = this.GetEntities()[index] as Item;
                            insertedFeeder.ti = new PDCombination(feederDevice);
                        }
                    }
                }
            }
            // The index is where the clone sat at the moment of insertion.
            return index;
        }

        /// <summary>
        /// Answers whether the held selection covers the point. The first hit link that resolves to
        /// a held entity decides the result. Returns false when nothing is held or no hit link
        /// resolves.
        /// </summary>
        public bool HitTestSwitchBoard(PointF point)
        {
            if (this.GetEntities().Count == 0)
                return false;

            // The hit test runs on the held database, not on the drawing's hbl.
            Links links = this.GetEntities().k(this.GetDrawing(), point);

            for (Int32 i = 0; i < links.Count; i++)
            {
                Int32 index = this.GetEntities().v(links[i]);

                // A link that is not held directly is retried with a type built from its own type
                // through C and b. It is skipped if Link.n accepts that parent type, or if the
                // retry also finds nothing.
                if (index == -1)
                {
                    DalvolioType parentType = DalvolioType.a(DalvolioType.C(DalvolioType.b(links[i].c())));
                    if (Link.n(parentType, links[i]))
                        continue;

                    index = this.GetEntities().v(new Link(links[i].a(), parentType));

                    if (index == -1)
                        continue;
                }

                DalvolioType entityType = this.GetEntities()[index].EntityType;

                if (entityType.l())
                {
                    Item item = this.GetEntities()[index] as Item;
                    if (item == null)
                        continue;

                    // For a link whose c().v() holds, the answer narrows to the board's section at
                    // index i(). When that index is -1, the code falls through to true.
                    if (links[i].c().v())
                    {
                        SwitchBoard board = item as SwitchBoard;
                        Int32 section = board.i();

                        if (section != -1)
                            return board.d()[section].IsAtPoint(this.GetDrawing(), null, point, this.GetDrawing().GetHitTolerance());
                    }
                }

                // Any resolved entity that is not narrowed to a section counts as a hit, so later
                // links are never examined.
                return true;
            }

            return false;
        }

        /// <summary>
        /// The index must be within range for the database indexer. Returns false only when the
        /// slot holds null, and then nothing is removed.
        /// </summary>
        public bool RemoveEntityAt(Int32 index)
        {

            Entity entity = this.GetEntities()[index];
            if (entity == null)
                return false;

            // Circuit snapshots are dropped before the entity itself, keyed by the held object.
            if (entity.EntityType.j(eType.DistBoard, eType.ConsumerUnit, eType.LightingColumn))
            {
                this.RemoveCircuits((Item)entity);
            }

            // In selection mode, rubber-band entries tied to this item's links are removed, so
            // StretchRubberBand no longer moves conductors attached to an item that left the
            // selection.
            if (!m_bClip)
            {
                DalvolioType entityType = (DalvolioType)entity.EntityType;
                if (entityType.l())
                {
                    Item item = (Item)entity;

                    for (Int32 side = 0; item != null && side < 2; side++)
                    {

                        // Side 0 walks the bR() links and side 1 walks the bS() links.
                        Links links = (side == 0 ? item.bR() : item.bS());
                        for (Int32 i = 0; i < links.Count; i++)
                        {
                            if (links[i].c().t())
                            {
                                Conductor conductor = (Conductor)this.GetDrawing().hbl.e(links[i]);
                                if (conductor != null)
                                {
                                    // On side 0 the conductor's bS() must be non-empty, and on
                                    // side 1 its bR() must be non-empty, so it is the far end of
                                    // the conductor that is checked.
                                    if ((side == 0 && conductor.bS().Count != 0)
                                       || (side == 1 && ((Item)conductor).bR().Count != 0))
                                    {
                                        // The same index is removed from both parallel lists to
                                        // keep the end flags aligned with their items.
                                        Int32 bandIndex = this.GetRubberBandItems().v(links[i]);
                                        if (bandIndex != -1)
                                        {
                                            this.GetRubberBandItems().RemoveAt(bandIndex);
                                            this.GetRubberBandEnds().RemoveAt(bandIndex);
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }

            this.GetEntities().RemoveAt(index);
            return true;
        }

        /// <summary>
        /// Looks up the index by id with the database's x(id); -1 means the id is not held, and
        /// false is returned.
        /// </summary>
        public bool RemoveEntityById(DalvolioType type, Int32 id)
        {
            Int32 index = this.GetEntities().x(id);
            if (index == -1)
                return false;

            return this.RemoveEntityAt(index);
        }

        /// <summary>
        /// Returns true if at least one matching entity was removed.
        /// </summary>
        public bool RemoveEntitiesOfType(DalvolioType type)
        {
            bool removed = false;

            for (Int32 i = 0; i < this.GetEntities().Count; i++)
            {
                if (DalvolioType.f(this.GetEntities()[i].EntityType, type))
                {
                    // The i-- undoes the loop's increment, so the entity that slides down into
                    // slot i is tested next. For example, with [A, B, C] where A and B match: A is
                    // removed, i returns to 0, B is now at 0 and is removed, then C is checked at
                    // 0.
                    if (this.RemoveEntityAt(i--))
                    {
                        removed = true;
                    }
                }
            }

            return removed;
        }

        /// <summary>
        /// When no entities are held, the method returns early, so rubber-band lists, circuits and
        /// the import flag keep their contents.
        /// </summary>
        public void ClearEntities()
        {
            if (this.GetEntities().Count == 0)
                return;

            this.GetEntities().Clear();
            this.GetRubberBandItems().Clear();
            this.GetRubberBandEnds().Clear();

            this.ClearCircuits();
            this.SetImportElcoCad(false);
        }

        /// <summary>
        /// The entities whose copies are selected leave their drawing's database with their links,
        /// and the selection is emptied.
        /// </summary>
        public void ResetSelection()
        {
            foreach (Entity entity in this.GetEntities())
            {
                // Runs before ClearEntities because the loop needs the held entities to reach
                // their e() values.
                this.GetDrawing().hbl.A(entity.e());
            }
            this.ClearEntities();
        }

        /// <summary>
        /// Despite the name, this selects from the drawing: a PointF in data picks entities there,
        /// with option passed as all and no type filter.
        /// </summary>
        public System.Int32 PasteClipboard(object data, bool option)
        {
            return this.s(data, option, null);
        }

        /// <summary>
        /// Picks what lies at a point of the drawing (data is the point): the topmost entity there,
        /// or with all set every one, of the type given (any type when null), is added to the
        /// selection. Returns the number of entities selected.
        /// </summary>
        private Int32 s(object data, bool all, DalvolioType type)
        {
            // Data that is not a PointF leaves the selection as it is and just reports the current
            // count.
            if (!(data is PointF))
                return this.GetEntityCount();
            Links links = this.GetDrawing().hbl.k(this.GetDrawing(), (PointF)data);
            // Links are walked from the last to the first. Without all, the loop stops after the
            // first link that resolves to an entity of the accepted type.
            for (Int32 i = links.Count - 1; i >= 0; i--)
            {
                Entity entity = this.GetDrawing().hbl.e(links[i]);
                if (entity == null || (type != null && !DalvolioType.f(entity.EntityType, type)))
                    continue;
                this.InsertEntity(entity.EntityType, entity);
                if (!all)
                    break;
            }
            // Returns the total held count, not the number added. For example, with 3 held and one
            // picked, the result is 4.
            return this.GetEntityCount();
        }

        /// <summary>
        /// The rectangle that holds the selected entities, with their texts when withText is set.
        /// </summary>
        private RectangleF x(Drawing2 drawing, bool withText)
        {
            // Starting from Empty lets the first rectangle be taken as it is. Because IsEmpty is
            // also true for zero-size rectangles, a zero-size first rectangle is replaced by the
            // next one instead of being merged. For example, (0,0,10,10) and (20,5,5,5) give
            // (0,0,25,10).
            RectangleF bounds = RectangleF.Empty;
            foreach (Entity entity in this.GetEntities())
            {
                RectangleF rect = entity.BoundingRect(drawing, withText);
                bounds = bounds.IsEmpty ? rect : RectangleF.Union(bounds, rect);
            }
            return bounds;
        }

        /// <summary>
        /// Unlinks each held entity from the drawing and repairs the drawing items it was tied to.
        /// Related items are gathered per entity kind, the entity's links are dropped, and then
        /// cables are renumbered and re-routed while busbars and tap-offs are refreshed. Logos and
        /// p() types are left alone. Returns true on every path.
        /// </summary>
        public bool ResolveConnections()
        {

            // One list is reused for every entity; for items it is cleared before each collection.
            EntityDatabase related = new EntityDatabase(this.GetEntities().Count);
            for (Int32 i = 0; i < this.GetEntities().Count; i++)
            {
                Entity entity = this.GetEntities()[i];

                if (entity.p(eType.Logo)
                    || entity.EntityType.p())
                    continue;

                // Set only by the JunctionBox case. When set, related cables skip renumbering and
                // go straight to hbl.ac.
                bool junctionConnected = false;
                Item item = entity as Item;

                if (item != null)
                {
                    // Calls di(null) on each item before its neighbours are gathered.
                    item.di(null);
                    related.Clear();

                    switch (item.EntityType.m_Type)
                    {

                        // A tap-off collects the busbars on its bS() links, plus its cU() supply
                        // when that is a Busbar.
                        case eType.TapOff:
                            Links tapLinks = item.bS();
                            foreach (Link tapLink in tapLinks)
                            {
                                Item tapBusbar = this.GetDrawing().hbl.e(tapLink) as Item;
                                if (tapBusbar != null
                                   && tapBusbar.EntityType.m_Type == eType.Busbar)
                                {
                                    related.Add(tapBusbar);
                                }
                            }

                            Item tapSupply = this.GetDrawing().hbl.e(item.cU()) as Item;
                            if (tapSupply != null && tapSupply is Busbar)
                            {
                                related.Add(tapSupply);
                            }

                            break;

                        case eType.CentreFeed:
                            Links feedLinks = item.bS();
                            foreach (Link feedLink in feedLinks)
                            {
                                Item feedBusbar = this.GetDrawing().hbl.e(feedLink) as Item;
                                if (feedBusbar != null
                                   && feedBusbar is Busbar)
                                {
                                    related.Add(feedBusbar);
                                }
                            }
                            break;
                        // A busbar collects every Busbar on its parent's bS() links, which can
                        // include the busbar itself.
                        case eType.Busbar:
                            Item busbarParent = this.GetDrawing().hbl.e(item.cK()) as Item;
                            if (busbarParent != null)
                            {
                                Links parentLinks = busbarParent.bS();
                                foreach (Link parentLink in parentLinks)
                                {
                                    Item sibling = this.GetDrawing().hbl.e(parentLink) as Item;
                                    if (sibling is Busbar)
                                    {
                                        related.Add(sibling);
                                    }
                                }
                            }
                            break;
                        // PFC, loads, motors and junction boxes add their supply only when its a()
                        // holds.
                        case eType.PFC:
                            Item pfcSupply = this.GetDrawing().hbl.e(item.cU()) as Item;
                            if (pfcSupply != null && ((Entity)pfcSupply).a())
                            {
                                related.Add(pfcSupply);
                            }
                            break;
                        // A column collects its cables for which a() holds, plus its cU() supply
                        // without that check.
                        case eType.LightingColumn:
                            Links columnLinks = item.bS();
                            foreach (Link columnLink in columnLinks)
                            {
                                Item columnCable = this.GetDrawing().hbl.e(columnLink) as Item;
                                if (columnCable != null && columnCable is Cable && ((Entity)columnCable).a())
                                {
                                    related.Add(columnCable);
                                }
                            }

                            Item columnSupply = this.GetDrawing().hbl.e(item.cU()) as Item;
                            if (columnSupply != null)
                            {
                                related.Add(columnSupply);
                            }
                            break;
                        case eType.Load:
                        case eType.Motor:
                            {

                                Item loadSupply = this.GetDrawing().hbl.e(item.cU()) as Item;
                                if (loadSupply != null && ((Entity)loadSupply).a())
                                {
                                    related.Add(loadSupply);
                                }

                                break;
                            }
                        case eType.Cable:
                            {
                                // A cable whose source is a junction box with no cK() parent of
                                // its own sets that box's phase to ABC. A cable sourced from a
                                // lighting column collects that column's other cables for which
                                // a() holds.
                                Item cableSource = this.GetDrawing().hbl.e(item.cK()) as Item;
                                if (cableSource != null && DalvolioType.d(cableSource.EntityType, eType.JunctionBox))
                                {
                                    Item junctionSource = this.GetDrawing().hbl.e(cableSource.cK()) as Item;
                                    if (junctionSource == null)
                                    {
                                        cableSource.SetPhase(Phase.c(ePhase.ABC));		// phase
                                    }
                                }

                                if (cableSource != null && cableSource.EntityType.m_Type == eType.LightingColumn)
                                {
                                    Links sourceLinks = cableSource.bS();
                                    foreach (Link sourceLink in sourceLinks)
                                    {
                                        Item sourceCable = this.GetDrawing().hbl.e(sourceLink) as Item;
                                        if (sourceCable != null && DalvolioType.d(sourceCable.EntityType, eType.Cable) && ((Entity)sourceCable).a())
                                        {
                                            related.Add(sourceCable);
                                        }
                                    }
                                }
                                break;

                            }
                        case eType.JunctionBox:
                            {
                                Item junctionSupply = this.GetDrawing().hbl.e(item.cU()) as Item;
                                if (junctionSupply != null && ((Entity)junctionSupply).a())
                                {
                                    related.Add(junctionSupply);
                                }

                                Item junctionParent = this.GetDrawing().hbl.e(item.cK()) as Item;
                                if (junctionParent != null && ((Entity)junctionParent).a())
                                {
                                    related.Add(junctionParent);
                                }

                                if (junctionSupply != null || junctionParent != null)
                                {
                                    junctionConnected = true;
                                }
                                break;
                            }
                    }
                }

                // Collection happens before this call and before the g() calls on both link lists,
                // so the lookups above see the links as they were.
                this.GetDrawing().hbl.A(entity.e());
                if (entity is Item)
                {
                    Item linked = entity as Item;
                    linked.bR().g();
                    linked.bS().g();
                }

                foreach (Item relatedItem in related)
                {
                    switch (relatedItem.EntityType.m_Type)
                    {

                        case eType.Cable:
                            {

                                // Renumbering happens only when Component.v(IdNoComponent, null)
                                // holds. The checks run in order, so a later match overrides an
                                // earlier one.
                                if (!junctionConnected)
                                {
                                    Item destination = relatedItem.GetDstItem(this.GetDrawing().hbl);
                                    Item origin = relatedItem.cW(this.GetDrawing().hbl);

                                    if (Component.v(relatedItem.IdNoComponent, null))
                                    {
                                        if (destination != null)
                                        {
                                            if (destination.EntityType.u())
                                            {
                                                // A cable whose destination has a u() type becomes a
                                                // SubCircuit component.
                                                relatedItem.IdNoComponent.a(this.GetDrawing().componentNumbering.GetComponentFor(relatedItem.EntityType, Component.eCableType.SubCircuit));
                                            }
                                        }

                                        if (origin != null)
                                        {
                                            if (origin.EntityType.s() || origin.EntityType.q())
                                            {

                                                // The state before switching to SubMain is kept: the
                                                // p() value, the standard name from G and whether
                                                // the cable was a LightSupply. IdNoText is rebuilt
                                                // from d(), b() and f() when p() turns from true to
                                                // false, or when the cable was a LightSupply, unless
                                                // the standard is the literal "None-Standard".
                                                Boolean previousState = relatedItem.IdNoComponent.p();
                                                String standard = relatedItem.IdNoComponent.G(relatedItem);
                                                Boolean wasLightSupply = (relatedItem.IdNoComponent.t() == Component.eCableType.LightSupply);
                                                relatedItem.IdNoComponent.a(this.GetDrawing().componentNumbering.GetComponentFor(relatedItem.EntityType, Component.eCableType.SubMain));
                                                if (previousState && !relatedItem.IdNoComponent.p() && standard != "None-Standard")
                                                {
                                                    relatedItem.IdNoText = String.Concat(relatedItem.IdNoComponent.d(), relatedItem.IdNoComponent.b(), relatedItem.IdNoComponent.f());
                                                }

                                                if (wasLightSupply && standard != "None-Standard")
                                                {
                                                    relatedItem.IdNoText = String.Concat(relatedItem.IdNoComponent.d(), relatedItem.IdNoComponent.b(), relatedItem.IdNoComponent.f());
                                                }
                                            }
                                        }

                                        // Checked after the SubMain step, so a cable fed from a
                                        // lighting column ends up as LightSupply.
                                        if (origin != null && DalvolioType.d(origin.EntityType, eType.LightingColumn))
                                        {
                                            relatedItem.IdNoComponent.a(this.GetDrawing().componentNumbering.GetComponentFor(relatedItem.EntityType, Component.eCableType.LightSupply));
                                        }

                                        // A cable with neither end connected that is still a
                                        // LightSupply reverts to SubMain and has its text rebuilt,
                                        // unless its standard is "None-Standard".
                                        if (origin == null && destination == null
                                           && relatedItem.IdNoComponent.t() == Component.eCableType.LightSupply)
                                        {
                                            String currentStandard = relatedItem.IdNoComponent.G(relatedItem);
                                            if (currentStandard != "None-Standard")
                                            {
                                                relatedItem.IdNoComponent.a(this.GetDrawing().componentNumbering.GetComponentFor(relatedItem.EntityType, Component.eCableType.SubMain));
                                                relatedItem.IdNoText = String.Concat(relatedItem.IdNoComponent.d(), relatedItem.IdNoComponent.b(), relatedItem.IdNoComponent.f());
                                            }
                                        }
                                    }

                                    relatedItem.ShiftText(this.GetDrawing());

                                    // Cables whose cU().c() is a junction box are also passed to
                                    // hbl.ac after their text is shifted.
                                    if (DalvolioType.d(relatedItem.cU().c(), eType.JunctionBox))
                                    {
                                        this.GetDrawing().hbl.ac(this.GetDrawing(), relatedItem);
                                    }
                                }
                                else
                                {
                                    this.GetDrawing().hbl.ac(this.GetDrawing(), relatedItem);
                                }

                                break;
                            }

                        case eType.Busbar:
                        case eType.TapOff:
                            // Busbars and tap-offs get hbl.T followed by hbl.aa.
                            this.GetDrawing().hbl.T(relatedItem);
                            this.GetDrawing().hbl.aa(this.GetDrawing(), relatedItem);
                            break;
                    }
                }
            }

            // The drawing is invalidated once at the end, not per entity.
            this.GetDrawing().Invalidate();
            return true;
        }

        /// <summary>
        /// Applies each stored rubber-band copy onto the drawing entity found by its i() link,
        /// through B. Null entries and copies whose target is gone are skipped.
        /// </summary>
        private void RestoreRubberBandItems()
        {

            for (Int32 i = 0; i < this.GetRubberBandItems().Count; i++)
            {
                Entity bandItem = this.GetRubberBandItems()[i];
                if (bandItem != null)
                {
                    Entity target = this.GetDrawing().hbl.e(bandItem.i());
                    if (target != null)
                    {
                        target.B(bandItem);
                    }
                }
            }
        }

        /// <summary>
        /// Pastes the clipboard into the drawing. It works in two passes: first every
        /// non-conductor, then the conductors, which need their end items in place to validate
        /// their first and last points. The first validation failure stops the rest of the paste.
        /// Outside clipboard mode, the undo step is cancelled through the drawing's UndoManager.Undo(false).
        /// </summary>
        public bool PasteToDrawing(Drawing2 drawing)
        {

            // With nothing held, the method returns at once without touching the drawing.
            if (this.GetEntities().Count == 0)
                return true;

            // In selection mode the order is drawing.a(0), then ResolveConnections unless the
            // import flag is set, then RestoreRubberBandItems. The entities are unlinked before
            // the rubber-band copies are written back.
            if (!m_bClip)
            {
                if (drawing != null)
                {
                    drawing.a(0);
                }

                if (!this.GetImportElcoCad())
                {
                    this.ResolveConnections();
                }

                this.RestoreRubberBandItems();
            }
            else if (this.GetDrawing() == null || (object)this.GetDrawing() != (object)drawing)
            {
                this.SetDrawing(drawing);
            }

            bool pasted = false;
            bool valid = true;
            // Stays true unless some non-p() entity passes DalvolioType.e against Text. It only
            // decides whether RefreshState runs at the end.
            bool onlyText = true;

            for (Int32 i = 0; i < this.GetEntities().Count; i++)
            {

                Entity entity = this.GetEntities()[i];
                if (entity != null)
                {

                    DalvolioType entityType = (DalvolioType)entity.EntityType;
                    // Text entities with a p() type are not added. Their text is copied onto the
                    // drawing entity found by e() and type, and nothing happens when no such
                    // entity exists.
                    if (entity is Text && entityType.p())
                    {

                        Entity existing = drawing.hbl.d(entity.e(), entity.EntityType.m_Type);
                        if (existing != null)
                        {
                            Text text = entity as Text;

                            DalvolioType textType = (DalvolioType)text.EntityType;
                            if (textType.o() && !text.l())
                            {
                                text.o(false);
                            }

                            existing.SetText(text);
                            pasted = true;
                        }

                    }
                    else
                    {
                        if (onlyText && DalvolioType.e(entityType, eType.Text))
                        {
                            onlyText = false;
                        }

                        // The first pass skips t() types; conductors wait for the second pass,
                        // once their end items exist.
                        if (!entityType.t())
                        {

                            if (m_bClip)
                            {
                                // In clipboard mode, types the drawing refuses are skipped, and
                                // bL() is cleared on the held item itself before it is copied.
                                if (!drawing.CanAddEntity(entityType))
                                    continue;

                                DalvolioType itemType = (DalvolioType)entity.EntityType;
                                if (itemType.l())
                                {
                                    ((Item)entity).bL().Clear();
                                }
                            }

                            // Reset for each entity, so only the latest validation decides whether
                            // the conductor pass runs.
                            valid = true;

                            // A logo is not added as a new entity; the held logo is merged into
                            // the drawing's logo with the same i() link.
                            if (entity.p(eType.Logo))
                            {
                                Logo logo = this.GetDrawing().hbl.e(entity.i()) as Logo;
                                if (logo != null)
                                {
                                    logo.B(entity);
                                    pasted = true;
                                }
                            }
                            else
                            {

                                {
                                    // A fresh copy is validated so the held entity stays unchanged
                                    // for later pastes. PreValidation, then M, then PostValidation
                                    // must run in that order.
                                    Entity copy = (Entity)entity.Clone();
                                    copy.IsSelected = false;
                                    copy.PreValidation(drawing, entity, false);

                                    valid = copy.M(drawing, entity);

                                    if (!valid)
                                    {
                                        // In clipboard mode a failure just stops. In selection
                                        // mode the undo step is cancelled first. In both cases
                                        // valid stays false, so the conductor pass never runs.
                                        if (m_bClip)
                                            break;

                                        drawing.GetUndoManager().Undo(false);

                                        break;
                                    }

                                    copy.PostValidation(drawing, entity, false);

                                    pasted = true;
                                }
                            }
                        }
                    }
                }
            }

            for (Int32 j = 0; valid && j < this.GetEntities().Count; j++)
            {

                Entity source = this.GetEntities()[j];
                if (source != null)
                {

                    if (source.EntityType.t() && source.CanDraw)
                    {
                        // drawing.a(0) is called again before each conductor.
                        drawing.a(0);

                        Conductor conductor = source.Clone() as Conductor;
                        // A t() type whose clone is not a Conductor stops the paste with an
                        // exception.
                        if (conductor == null)
                            throw new NullReferenceException("Cloning Error");

                        conductor.IsSelected = false;
                        conductor.PreValidation(drawing, source, false);

                        if (!conductor.ValidateFirstPoint(drawing, source))
                        {
                            if (!m_bClip)
                            {
                                drawing.GetUndoManager().Undo(false);
                            }

                            // Clearing pasted also discards success from the first pass. For
                            // example, if three items were pasted and then the first conductor
                            // fails, SaveState, p(true) and RefreshState are all skipped.
                            pasted = false;
                            break;
                        }
                        else
                        {
                            // When drawing.m() resolves to a different conductor, that conductor
                            // receives this one through p() and is used from here on.
                            Conductor existingConductor = drawing.hbl.d(drawing.m(), eType.Null) as Conductor;
                            if (existingConductor != null && existingConductor != conductor)
                            {
                                existingConductor.p(conductor);
                                conductor = existingConductor;
                            }
                        }
                        if (!conductor.ValidateLastPoint(drawing, source))
                        {
                            // When m() is 0, a last-point failure aborts like a first-point
                            // failure. Otherwise the conductor resolved from m() replaces this
                            // one, and this one is removed through hbl.A.
                            if (drawing.m() == 0)
                            {
                                if (!m_bClip)
                                {
                                    drawing.GetUndoManager().Undo(false);
                                }

                                pasted = false;
                                break;
                            }
                            else
                            {
                                Conductor joined = (Conductor)drawing.hbl.d(drawing.m(), eType.Null);
                                if (joined != null && joined != conductor)
                                {
                                    drawing.hbl.A(((Entity)conductor).e());
                                    conductor = joined;
                                }
                            }
                        }

                        pasted = true;
                        conductor.PostValidation(drawing, source, false);
                    }
                }
            }

            // The undo state is saved only when something was written.
            if (pasted)
            {
                drawing.GetUndoManager().SaveState();
                drawing.p(true);

                // Pasting nothing but text does not call drawing.RefreshState(false).
                if (!onlyText)
                {
                    drawing.RefreshState(false);
                }
            }
            // hbl.E runs on every path, including after a failed validation. The method returns
            // true regardless.
            drawing.hbl.E(drawing);
            return true;
        }

        /// <summary>
        /// Returns true at the first entity whose bounds, text included, are visible; false when
        /// nothing is held or nothing is visible.
        /// </summary>
        private bool IsAnyEntityVisible(Drawing2 drawing)
        {
            foreach (Entity entity in this.GetEntities())
            {
                RectangleF bounds = entity.BoundingRect(drawing, true);
                if (drawing.IsRectangleVisible(bounds))
                {
                    return true;
                }
            }

            return false;
        }

        /// <summary>
        /// Moves the held entities so they fall inside the visible area, then reports whether any
        /// is visible. The offset starts at one hbk.i() step in each direction and is rounded up to
        /// that step before the move.
        /// </summary>
        public bool ScrollIntoView(Drawing2 drawing)
        {
            RectangleF bounds = this.x(drawing, true);

            SizeF offset = new SizeF(drawing.hbk.i(), drawing.hbk.i());
            // A selection at least as wide as hbk.e(), or as tall as hbk.g(), is moved so its left
            // or top edge lands on 0.
            if (bounds.Width >= drawing.hbk.e())
            {
                offset.Width = -bounds.Left;
            }

            if (bounds.Height >= drawing.hbk.g())
            {
                offset.Height = -bounds.Top;
            }

            // The Graphics is created from the drawing's window handle for text layout during the
            // offset, and disposed afterwards.
            Graphics graphics = Graphics.FromHwnd(drawing.Handle);
            RectangleF view = drawing.a(graphics, true);

            // A selection lying wholly outside the view on an axis is moved so its left or top
            // edge meets the view's. Partly visible selections keep the earlier offset.
            if (bounds.Right <= view.Left || bounds.Left >= view.Right)
            {
                offset.Width = view.Left - bounds.Left;
            }

            if (bounds.Bottom <= view.Top || bounds.Top >= view.Bottom)
            {
                offset.Height = view.Top - bounds.Top;
            }

            // Rounds a positive remainder up to the next step. For example, step 10 and width 23
            // give a remainder of 3, so 7 is added and the offset becomes 30. For -23 the
            // remainder is -3, which is not greater than 0, so -23 stays unchanged.
            if (offset.Width % drawing.hbk.i() > 0)
            {
                offset.Width += drawing.hbk.i() - (offset.Width % drawing.hbk.i());
            }

            if (offset.Height % drawing.hbk.i() > 0)
            {
                offset.Height += drawing.hbk.i() - (offset.Height % drawing.hbk.i());
            }

            this.OffsetEntities(drawing, graphics, offset);
            graphics.Dispose();

            return this.IsAnyEntityVisible(drawing);
        }

        /// <summary>
        /// Moves rubber-band items by the offset before the selection itself moves. When
        /// drawing.GetSelectedItemType() has A() set, nothing moves and true is returned. On the
        /// first failed stretch, every item saved so far is put back, and false is returned.
        /// </summary>
        private bool StretchRubberBand(Drawing2 drawing, SizeF offset)
        {

            DalvolioType mode = drawing.GetSelectedItemType();
            if (mode.A())
            {
                return true;
            }

            PointF delta = new PointF(offset.Width, offset.Height);

            bool failed = false;

            List<List<PointF>> saved = new List<List<PointF>>(250);
            // Marks a missing ItemName or Result position in the saved list. A real position of
            // exactly (-1,-1) would be treated as missing when restoring.
            PointF none = new PointF(-1, -1);

            for (Int32 i = 0, last = _ItemsRubberBand.Count - 1; i <= last; i++)
            {

                Item item = _ItemsRubberBand[i] as Item;
                if (item != null)
                {
                    // Each saved list holds the location points followed by the IdNo, ItemName and
                    // Result positions. The restore loop reads them back from the end in that
                    // reverse order.
                    List<PointF> points = new List<PointF>(item.Location);

                    points.Add(((Entity)item.IdNo).w());

                    if (item.ItemName.Location.Count > 0)
                    {
                        points.Add(((Entity)item.ItemName).w());
                    }
                    else
                    {
                        points.Add(none);
                    }

                    if (item.Result.Location.Count > 0)
                    {
                        points.Add(((Entity)item.Result).w());
                    }
                    else
                    {
                        points.Add(none);
                    }

                    saved.Add(points);

                    bool snap = drawing.hbk.SnapToObjects;

                    // For example, 3 moves the whole item by the delta through I. For a conductor,
                    // 1 stretches the first point with StretchFirst, and otherwise 2 stretches the
                    // last point with StretchLast, both using the SnapToObjects setting.
                    Int32 ends = _RubberBandEnds[i];
                    if (ends == 3)
                    {
                        item.I(delta);
                    }
                    else if (item.EntityType.t())
                    {
                        Conductor conductor = (Conductor)item;

                        Boolean stretched = true;

                        if ((ends & 1) == 1)
                        {
                            PointF firstPoint = ((Entity)conductor).w();
                            firstPoint += new SizeF(delta);
                            stretched = conductor.z(drawing, DalvolioType.a(eType.StretchFirst), firstPoint, snap);
                        }
                        else if ((ends & 2) == 2)
                        {
                            PointF lastPoint = ((Entity)conductor).j();
                            lastPoint += new SizeF(delta);
                            stretched = conductor.z(drawing, DalvolioType.a(eType.StretchLast), lastPoint, snap);
                        }

                        if (!stretched && !failed)
                        {
                            failed = true;

                            // The state is saved before the move, so the failing item is among
                            // those restored.
                            break;
                        }
                    }
                }
            }

            if (failed)
            {
                for (Int16 k = 0; k < saved.Count; k++)
                {

                    List<PointF> savedPoints = saved[k];
                    Item bandItem = _ItemsRubberBand[k] as Item;

                    if (bandItem != null)
                    {
                        // Reads the last three saved entries back as Result, ItemName and IdNo,
                        // restoring a position only when it is not the marker.
                        Int32 position = savedPoints.Count - 1;

                        PointF point = savedPoints[position];
                        if (point != none) ((Entity)bandItem.Result).z(point);
                        savedPoints.RemoveAt(position--);
                        point = savedPoints[position];
                        if (point != none) ((Entity)bandItem.ItemName).z(point);
                        savedPoints.RemoveAt(position--);
                        ((Entity)bandItem.IdNo).z(savedPoints[position]);
                        savedPoints.RemoveAt(position--);

                        // What remains are the original location points, which replace the item's
                        // current ones.
                        bandItem.Location.Clear();
                        bandItem.Location.AddRange(savedPoints);
                    }
                }

            }
            saved.Clear();

            return failed ? false : true;
        }

        /// <summary>
        /// Rubber-band items stretch first, before the held entities move. Texts are then laid out
        /// again with the given Graphics after their offset.
        /// </summary>
        public void OffsetEntities(Drawing2 drawing, Graphics graphics, SizeF offset)
        {
            this.StretchRubberBand(drawing, offset);
            foreach (Entity entity in this.GetEntities())
            {
                entity.Offset(offset);
                if (entity is Text)
                {
                    ((Text)entity).S(drawing, graphics, false);
                }
            }
        }

        /// <summary>
        /// True only when exactly one entity is held and it is a Conductor.
        /// </summary>
        public Boolean IsSingleConductor()
        {
            return this.GetEntityCount() == 1
                  && this._Entities[0] is Conductor;
        }

    }
}
