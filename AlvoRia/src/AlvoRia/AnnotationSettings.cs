/*
 * Holds whether the IdNo and Name annotations are shown and how each is oriented, with defaults
 * chosen per element type. It is saved to or loaded from a SettingsStore under four keys that the
 * caller supplies.
 */
using System;
namespace AlvoRia
{
    [Serializable]
    internal struct AnnotationSettings
    {
        internal bool IdNoVisible;
        internal bool NameVisible;
        internal Orientation IdNoOrientation;
        internal Orientation NameOrientation;
        /// <summary>
        /// Every type starts visible and horizontal. Load, Motor, PFC and JunctionBox then switch
        /// to vertical, Cable and Busbar to Auto, and any other type stays horizontal.
        /// </summary>
        internal void ApplyTypeDefaults(eType type)
        {
            IdNoVisible = true;
            NameVisible = true;
            IdNoOrientation = Orientation.Horizontal;
            NameOrientation = Orientation.Horizontal;
            switch (type)
            {
            case eType.Load:
            case eType.Motor:
            case eType.PFC:
            case eType.JunctionBox:
                IdNoOrientation = Orientation.Vertical;
                NameOrientation = Orientation.Vertical;
                return;
            case eType.Cable:
            case eType.Busbar:
                IdNoOrientation = Orientation.Auto;
                NameOrientation = Orientation.Auto;
                return;
            }
        }
        /// <summary>
        /// The save flag picks the direction. Orientations go to the store as ints and come back
        /// through an unchecked enum cast, so any stored int is accepted. On load, each current
        /// value is passed along with its key.
        /// </summary>
        internal void Serialize(SettingsStore store, bool save, string idNoVisibleKey, string idNoOrientationKey, string nameVisibleKey, string nameOrientationKey)
        {
            if (save)
            {
                store.a(idNoVisibleKey, IdNoVisible);
                store.a(nameVisibleKey, NameVisible);
                store.a(idNoOrientationKey, (int)IdNoOrientation);
                store.a(nameOrientationKey, (int)NameOrientation);
                return;
            }
            IdNoVisible = store.idc(idNoVisibleKey, IdNoVisible);
            NameVisible = store.idc(nameVisibleKey, NameVisible);
            IdNoOrientation = (Orientation)store.idd(idNoOrientationKey, (int)IdNoOrientation);
            NameOrientation = (Orientation)store.idd(nameOrientationKey, (int)NameOrientation);
        }
    }
}
