/*
 * Keeps one TooltipSetting whose nine unsigned words Tag1 to Tag9 hold bit flags, exposed as
 * Flags1 to Flags9, and builds the HTML pieces that tooltips are drawn from.
 * EnsureDefaultTemplates writes six built-in presets as binary-serialized ".Tip" files in
 * AppSettings.GetToolTipFolder(). LoadTemplate reads one back and replaces the whole setting
 * object, and SaveTemplate writes the current one. Every preset starts from ClearAllFlags, so one
 * template's bits don't carry into the next. The remaining methods keep no state: they return font
 * tags, "#RRGGBB" colour strings, bar strings of spaces sized around MAX_BAR_SIZE, and HTML table
 * rows that combine those pieces.
 */
using System;
using System.IO;
using System.Drawing;
using System.Windows.Forms;
using System.Runtime.Serialization.Formatters.Binary;
using System.Collections.Generic;
using System.Text;

using DALVOLIOLibrary;

namespace AlvoRia
{
    /// <summary>
    /// [Serializable] lets instances go through binary serialization, but the template files
    /// written below contain only the inner TooltipSetting, not this object.
    /// </summary>
    [Serializable]
    public class TooltipSettings : DalvolioObject
    {
        /// <summary>
        /// Base width, counted in space characters, of the bar strings built by BuildBarSpacing and
        /// BuildBarSpacingWithOffset, before the two side lengths are subtracted.
        /// </summary>
        public const int MAX_BAR_SIZE = 140;

        private string _strDefFile;
        /// <summary>
        /// Created when the object is, so the Flags properties and presets can write to it at once;
        /// LoadTemplate and the Setting setter replace the instance as a whole rather than writing
        /// into it.
        /// </summary>
        private TooltipSetting _ToolTipSetting = new TooltipSetting();

        public string DefaultFile
        {
            get { return _strDefFile; }
            set { _strDefFile = value; }
        }

        /// <summary>
        /// Flags1 to Flags9 each read and write the Tag word with the same number on the current
        /// setting, so they follow whichever object LoadTemplate or Setting installed last.
        /// </summary>
        public uint Flags1
        {
            get { return _ToolTipSetting.Tag1; }
            set { _ToolTipSetting.Tag1 = value; }
        }

        public uint Flags2
        {
            get { return _ToolTipSetting.Tag2; }
            set { _ToolTipSetting.Tag2 = value; }
        }

        public uint Flags3
        {
            get { return _ToolTipSetting.Tag3; }
            set { _ToolTipSetting.Tag3 = value; }
        }

        public uint Flags4
        {
            get { return _ToolTipSetting.Tag4; }
            set { _ToolTipSetting.Tag4 = value; }
        }

        public uint Flags5
        {
            get { return _ToolTipSetting.Tag5; }
            set { _ToolTipSetting.Tag5 = value; }
        }

        public uint Flags6
        {
            get { return _ToolTipSetting.Tag6; }
            set { _ToolTipSetting.Tag6 = value; }
        }

        public uint Flags7
        {
            get { return _ToolTipSetting.Tag7; }
            set { _ToolTipSetting.Tag7 = value; }
        }

        public uint Flags8
        {
            get { return _ToolTipSetting.Tag8; }
            set { _ToolTipSetting.Tag8 = value; }
        }

        public uint Flags9
        {
            get { return _ToolTipSetting.Tag9; }
            set { _ToolTipSetting.Tag9 = value; }
        }

        /// <summary>
        /// Gives access to the whole flag holder; assigning it swaps in a different object, and
        /// later SaveTemplate calls serialize that object.
        /// </summary>
        public TooltipSetting Setting
        {
            get { return _ToolTipSetting; }
            set { _ToolTipSetting = value; }
        }

        // ***********************************************************************
        /// <summary>
        /// Default and Copy Constructors
        /// </summary>

        public TooltipSettings() : base() 
        {
        }

        /// <summary>
        /// The argument is not read, so the object starts out as it would with the default
        /// constructor.
        /// </summary>
        public TooltipSettings(bool bTraker)
        {
        }

        /// <summary>
        /// The base copy constructor runs first, then the flag holder field is assigned from
        /// copyFrom; a null copyFrom throws, because its field is read directly.
        /// </summary>
        public TooltipSettings(TooltipSettings copyFrom) : base(copyFrom)//Deep copy
        {
            _ToolTipSetting = copyFrom._ToolTipSetting;
        }
        // ***********************************************************************
        public void SaveToolTipFileName(string sFileName)
        {
            // Passes sFileName with the "TOOL_TIP" key to store.a on a new SettingsStore;
            // DefaultFile and the current flags are left unchanged.
            SettingsStore store = new SettingsStore(0, "General Settings");
            store.a("TOOL_TIP", sFileName);
        }

        /// <summary>
        /// Zeroes all nine words. Each preset method calls it first, LoadTemplate calls it before
        /// reading, and EnsureDefaultTemplates calls it at the end.
        /// </summary>
        private void ClearAllFlags()
        {
            _ToolTipSetting.Tag1 = 0u;
            _ToolTipSetting.Tag2 = 0u;
            _ToolTipSetting.Tag3 = 0u;
            _ToolTipSetting.Tag4 = 0u;
            _ToolTipSetting.Tag5 = 0u;
            _ToolTipSetting.Tag6 = 0u;
            _ToolTipSetting.Tag7 = 0u;
            _ToolTipSetting.Tag8 = 0u;
            _ToolTipSetting.Tag9 = 0u;
        }

        /// <summary>
        /// Clears, then ORs fixed masks into each word, so the result is exactly the bits listed
        /// whatever was set before; for example, Tag1 ends as 1|2|32|64|128|512 = 739. The order of
        /// the |= lines within a word doesn't change the outcome.
        /// </summary>
        private void ApplyVoltageDropPreset()
        {
            ClearAllFlags();
            _ToolTipSetting.Tag1 |= 1u;
            _ToolTipSetting.Tag1 |= 2u;
            _ToolTipSetting.Tag1 |= 32u;
            _ToolTipSetting.Tag1 |= 64u;
            _ToolTipSetting.Tag1 |= 128u;
            _ToolTipSetting.Tag1 |= 512u;
            //
            _ToolTipSetting.Tag2 |= 1u;
            _ToolTipSetting.Tag2 |= 2u;
            _ToolTipSetting.Tag2 |= 32u;
            _ToolTipSetting.Tag2 |= 64u;
            _ToolTipSetting.Tag2 |= 128u;
            _ToolTipSetting.Tag2 |= 1024u;
            //
            _ToolTipSetting.Tag3 |= 1u;
            _ToolTipSetting.Tag3 |= 2u;
            _ToolTipSetting.Tag3 |= 32u;
            _ToolTipSetting.Tag3 |= 64u;
            _ToolTipSetting.Tag3 |= 128u;
            _ToolTipSetting.Tag3 |= 1024u;
            //
            _ToolTipSetting.Tag4 |= 1u;
            _ToolTipSetting.Tag4 |= 2u;
            _ToolTipSetting.Tag4 |= 16u;
            _ToolTipSetting.Tag4 |= 128u;
            //
            _ToolTipSetting.Tag5 |= 1u;
            _ToolTipSetting.Tag5 |= 2u;
            _ToolTipSetting.Tag5 |= 4u;
            _ToolTipSetting.Tag5 |= 128u;
            _ToolTipSetting.Tag5 |= 2048u;
            //
            _ToolTipSetting.Tag6 |= 1u;
            _ToolTipSetting.Tag6 |= 2u;
            _ToolTipSetting.Tag6 |= 4u;
            _ToolTipSetting.Tag6 |= 32u;
            _ToolTipSetting.Tag6 |= 64u;
            _ToolTipSetting.Tag6 |= 2048u;
            _ToolTipSetting.Tag6 |= 131072u;
            _ToolTipSetting.Tag6 |= 524288u;
            //
            _ToolTipSetting.Tag7 |= 1u;
            _ToolTipSetting.Tag7 |= 2u;
            _ToolTipSetting.Tag7 |= 4u;
            _ToolTipSetting.Tag7 |= 8u;
            _ToolTipSetting.Tag7 |= 16u;
            _ToolTipSetting.Tag7 |= 32u;
            _ToolTipSetting.Tag7 |= 64u;
            _ToolTipSetting.Tag7 |= 128u;
            _ToolTipSetting.Tag7 |= 256u;
            _ToolTipSetting.Tag7 |= 512u;
            _ToolTipSetting.Tag7 |= 65536u;
            //
            _ToolTipSetting.Tag8 |= 1u;
            _ToolTipSetting.Tag8 |= 2u;
            _ToolTipSetting.Tag8 |= 8u;
            _ToolTipSetting.Tag8 |= 16u;
            _ToolTipSetting.Tag8 |= 256u;
            _ToolTipSetting.Tag8 |= 512u;
            //
            _ToolTipSetting.Tag9 |= 1u;
            _ToolTipSetting.Tag9 |= 2u;
            _ToolTipSetting.Tag9 |= 8u;
            _ToolTipSetting.Tag9 |= 16u;
            _ToolTipSetting.Tag9 |= 2048u;
            _ToolTipSetting.Tag9 |= 4096u;
        }
        /// <summary>
        /// Same clear-then-OR pattern with a different mask set; for example, Tag2 ends as
        /// 1+2+32+64+128+256+512 = 995.
        /// </summary>
        private void ApplyConductorCpdPreset()
        {
            ClearAllFlags();
            _ToolTipSetting.Tag1 |= 1u;
            _ToolTipSetting.Tag1 |= 2u;
            _ToolTipSetting.Tag1 |= 32u;
            _ToolTipSetting.Tag1 |= 64u;
            _ToolTipSetting.Tag1 |= 256u;
            //
            _ToolTipSetting.Tag2 |= 1u;
            _ToolTipSetting.Tag2 |= 2u;
            _ToolTipSetting.Tag2 |= 32u;
            _ToolTipSetting.Tag2 |= 64u;
            _ToolTipSetting.Tag2 |= 128u;
            _ToolTipSetting.Tag2 |= 256u;
            _ToolTipSetting.Tag2 |= 512u;
            //
            _ToolTipSetting.Tag3 |= 1u;
            _ToolTipSetting.Tag3 |= 2u;
            _ToolTipSetting.Tag3 |= 32u;
            _ToolTipSetting.Tag3 |= 64u;
            _ToolTipSetting.Tag3 |= 128u;
            _ToolTipSetting.Tag3 |= 256u;
            _ToolTipSetting.Tag3 |= 512u;
            //
            _ToolTipSetting.Tag4 |= 1u;
            _ToolTipSetting.Tag4 |= 4u;
            _ToolTipSetting.Tag4 |= 8u;
            _ToolTipSetting.Tag4 |= 16u;
            _ToolTipSetting.Tag4 |= 32u;
            _ToolTipSetting.Tag4 |= 64u;
            //
            _ToolTipSetting.Tag5 |= 1u;
            _ToolTipSetting.Tag5 |= 2u;
            _ToolTipSetting.Tag5 |= 4u;
            _ToolTipSetting.Tag5 |= 8u;
            _ToolTipSetting.Tag5 |= 128u;
            _ToolTipSetting.Tag5 |= 512u;
            _ToolTipSetting.Tag5 |= 1024u;
            _ToolTipSetting.Tag5 |= 2048u;
            //
            _ToolTipSetting.Tag6 |= 1u;
            _ToolTipSetting.Tag6 |= 2u;
            _ToolTipSetting.Tag6 |= 4u;
            _ToolTipSetting.Tag6 |= 8u;
            _ToolTipSetting.Tag6 |= 16u;
            _ToolTipSetting.Tag6 |= 32u;
            _ToolTipSetting.Tag6 |= 64u;
            _ToolTipSetting.Tag6 |= 256u;
            _ToolTipSetting.Tag6 |= 2048u;
            _ToolTipSetting.Tag6 |= 8192u;
            _ToolTipSetting.Tag6 |= 32768u;
            _ToolTipSetting.Tag6 |= 2097152u;
            //
            _ToolTipSetting.Tag7 |= 1u;
            _ToolTipSetting.Tag7 |= 2u;
            _ToolTipSetting.Tag7 |= 4u;
            _ToolTipSetting.Tag7 |= 8u;
            _ToolTipSetting.Tag7 |= 16u;
            _ToolTipSetting.Tag7 |= 32u;
            _ToolTipSetting.Tag7 |= 64u;
            _ToolTipSetting.Tag7 |= 128u;
            _ToolTipSetting.Tag7 |= 256u;
            _ToolTipSetting.Tag7 |= 4096u;
            _ToolTipSetting.Tag7 |= 65536u;
            //
            _ToolTipSetting.Tag8 |= 1u;
            _ToolTipSetting.Tag8 |= 2u;
            _ToolTipSetting.Tag8 |= 4u;
            _ToolTipSetting.Tag8 |= 16u;
            // Setting 16 before 8 gives the same word as the reverse order; Tag8 ends as
            // 1+2+4+8+16+32+256+512 = 831.
            _ToolTipSetting.Tag8 |= 8u;
            _ToolTipSetting.Tag8 |= 32u;
            _ToolTipSetting.Tag8 |= 256u;
            _ToolTipSetting.Tag8 |= 512u;
            //
            _ToolTipSetting.Tag9 |= 1u;
            _ToolTipSetting.Tag9 |= 2u;
            _ToolTipSetting.Tag9 |= 4u;
            _ToolTipSetting.Tag9 |= 8u;
            _ToolTipSetting.Tag9 |= 32u;
            _ToolTipSetting.Tag9 |= 16u;
            _ToolTipSetting.Tag9 |= 256u;
            _ToolTipSetting.Tag9 |= 1024u;
            _ToolTipSetting.Tag9 |= 2048u;
            _ToolTipSetting.Tag9 |= 4096u;
        }
        /// <summary>
        /// Tag1 ends as 1+2+4+32+64 = 103; of the six presets, this is the only one that sets 4 in
        /// Tag1.
        /// </summary>
        private void ApplyPhaseFaultPreset()
        {
            ClearAllFlags();
            _ToolTipSetting.Tag1 |= 1u;
            _ToolTipSetting.Tag1 |= 2u;
            _ToolTipSetting.Tag1 |= 4u;
            _ToolTipSetting.Tag1 |= 32u;
            _ToolTipSetting.Tag1 |= 64u;
            //
            _ToolTipSetting.Tag2 |= 1u;
            _ToolTipSetting.Tag2 |= 2u;
            _ToolTipSetting.Tag2 |= 4u;
            _ToolTipSetting.Tag2 |= 32u;
            _ToolTipSetting.Tag2 |= 64u;
            //
            _ToolTipSetting.Tag3 |= 1u;
            _ToolTipSetting.Tag3 |= 2u;
            _ToolTipSetting.Tag3 |= 4u;
            _ToolTipSetting.Tag3 |= 32u;
            _ToolTipSetting.Tag3 |= 64u;
            //
            _ToolTipSetting.Tag4 |= 1u;
            _ToolTipSetting.Tag4 |= 2u;
            _ToolTipSetting.Tag4 |= 4u;
            _ToolTipSetting.Tag4 |= 8u;
            //
            _ToolTipSetting.Tag5 |= 1u;
            _ToolTipSetting.Tag5 |= 2u;
            _ToolTipSetting.Tag5 |= 4u;
            _ToolTipSetting.Tag5 |= 8u;
            _ToolTipSetting.Tag5 |= 16u;
            //
            _ToolTipSetting.Tag6 |= 1u;
            _ToolTipSetting.Tag6 |= 2u;
            _ToolTipSetting.Tag6 |= 4u;
            _ToolTipSetting.Tag6 |= 8u;
            _ToolTipSetting.Tag6 |= 16u;
            _ToolTipSetting.Tag6 |= 32u;
            _ToolTipSetting.Tag6 |= 64u;
            _ToolTipSetting.Tag6 |= 65536u;
            _ToolTipSetting.Tag6 |= 8192u;
            _ToolTipSetting.Tag6 |= 262144u;
            _ToolTipSetting.Tag6 |= 1048576u;
            //
            _ToolTipSetting.Tag7 |= 1u;
            _ToolTipSetting.Tag7 |= 2u;
            _ToolTipSetting.Tag7 |= 4u;
            _ToolTipSetting.Tag7 |= 8u;
            _ToolTipSetting.Tag7 |= 16u;
            _ToolTipSetting.Tag7 |= 128u;
            _ToolTipSetting.Tag7 |= 1024u;
            _ToolTipSetting.Tag7 |= 2048u;
            _ToolTipSetting.Tag7 |= 32768u;
            _ToolTipSetting.Tag7 |= 65536u;
            //
            _ToolTipSetting.Tag8 |= 1u;
            _ToolTipSetting.Tag8 |= 2u;
            _ToolTipSetting.Tag8 |= 4u;
            _ToolTipSetting.Tag8 |= 16u;
            _ToolTipSetting.Tag8 |= 256u;
            _ToolTipSetting.Tag8 |= 512u;
            //
            _ToolTipSetting.Tag9 |= 1u;
            _ToolTipSetting.Tag9 |= 2u;
            _ToolTipSetting.Tag9 |= 4u;
            _ToolTipSetting.Tag9 |= 16u;
            _ToolTipSetting.Tag9 |= 2048u;
            _ToolTipSetting.Tag9 |= 4096u;
        }
        /// <summary>
        /// Tag1 ends as 1+2+8+16+32+64 = 123; of the six presets, this is the only one that sets 8
        /// and 16 in Tag1 to Tag3.
        /// </summary>
        private void ApplyEarthFaultPreset()
        {
            ClearAllFlags();
            _ToolTipSetting.Tag1 |= 1u;
            _ToolTipSetting.Tag1 |= 2u;
            _ToolTipSetting.Tag1 |= 8u;
            _ToolTipSetting.Tag1 |= 16u;
            _ToolTipSetting.Tag1 |= 32u;
            _ToolTipSetting.Tag1 |= 64u;
            //
            _ToolTipSetting.Tag2 |= 1u;
            _ToolTipSetting.Tag2 |= 2u;
            _ToolTipSetting.Tag2 |= 8u;
            _ToolTipSetting.Tag2 |= 16u;
            _ToolTipSetting.Tag2 |= 32u;
            _ToolTipSetting.Tag2 |= 64u;
            //
            _ToolTipSetting.Tag3 |= 1u;
            _ToolTipSetting.Tag3 |= 2u;
            _ToolTipSetting.Tag3 |= 8u;
            _ToolTipSetting.Tag3 |= 16u;
            _ToolTipSetting.Tag3 |= 32u;
            _ToolTipSetting.Tag3 |= 64u;
            //
            _ToolTipSetting.Tag4 |= 1u;
            _ToolTipSetting.Tag4 |= 4u;
            _ToolTipSetting.Tag4 |= 8u;
            //
            _ToolTipSetting.Tag5 |= 1u;
            _ToolTipSetting.Tag5 |= 2u;
            _ToolTipSetting.Tag5 |= 4u;
            _ToolTipSetting.Tag5 |= 8u;
            //
            _ToolTipSetting.Tag6 |= 1u;
            _ToolTipSetting.Tag6 |= 2u;
            _ToolTipSetting.Tag6 |= 4u;
            _ToolTipSetting.Tag6 |= 8u;
            _ToolTipSetting.Tag6 |= 16u;
            _ToolTipSetting.Tag6 |= 32u;
            _ToolTipSetting.Tag6 |= 64u;
            _ToolTipSetting.Tag6 |= 128u;
            _ToolTipSetting.Tag6 |= 512u;
            _ToolTipSetting.Tag6 |= 1024u;
            _ToolTipSetting.Tag6 |= 4096u;
            _ToolTipSetting.Tag6 |= 16384u;
            //
            _ToolTipSetting.Tag7 |= 1u;
            _ToolTipSetting.Tag7 |= 2u;
            _ToolTipSetting.Tag7 |= 4u;
            _ToolTipSetting.Tag7 |= 8u;
            _ToolTipSetting.Tag7 |= 16u;
            _ToolTipSetting.Tag7 |= 128u;
            _ToolTipSetting.Tag7 |= 32u;
            _ToolTipSetting.Tag7 |= 64u;
            _ToolTipSetting.Tag7 |= 8192u;
            _ToolTipSetting.Tag7 |= 16384u;
            _ToolTipSetting.Tag7 |= 65536u;
            //
            _ToolTipSetting.Tag8 |= 1u;
            _ToolTipSetting.Tag8 |= 2u;
            _ToolTipSetting.Tag8 |= 4u;
            _ToolTipSetting.Tag8 |= 16u;
            _ToolTipSetting.Tag8 |= 128u;
            _ToolTipSetting.Tag8 |= 256u;
            _ToolTipSetting.Tag8 |= 512u;
            //
            _ToolTipSetting.Tag9 |= 1u;
            _ToolTipSetting.Tag9 |= 2u;
            _ToolTipSetting.Tag9 |= 4u;
            _ToolTipSetting.Tag9 |= 16u;
            _ToolTipSetting.Tag9 |= 128u;
            _ToolTipSetting.Tag9 |= 2048u;
            _ToolTipSetting.Tag9 |= 4096u;
        }
        /// <summary>
        /// Tag1 to Tag3 each end as 1|2|32 = 35, the fewest bits of any preset in those words. Tag6
        /// also gets 4194304 (bit 22), the highest bit set by any preset here.
        /// </summary>
        private void ApplyHarmonicCurrentsPreset()
        {
            ClearAllFlags();
            _ToolTipSetting.Tag1 |= 1u;
            _ToolTipSetting.Tag1 |= 2u;
            _ToolTipSetting.Tag1 |= 32u;
            //
            _ToolTipSetting.Tag2 |= 1u;
            _ToolTipSetting.Tag2 |= 2u;
            _ToolTipSetting.Tag2 |= 32u;
            //
            _ToolTipSetting.Tag3 |= 1u;
            _ToolTipSetting.Tag3 |= 2u;
            _ToolTipSetting.Tag3 |= 32u;
            //
            _ToolTipSetting.Tag4 |= 1u;
            _ToolTipSetting.Tag4 |= 4u;
            _ToolTipSetting.Tag4 |= 8u;
            //
            _ToolTipSetting.Tag5 |= 1u;
            _ToolTipSetting.Tag5 |= 2u;
            _ToolTipSetting.Tag5 |= 4u;
            _ToolTipSetting.Tag5 |= 8u;
            //
            _ToolTipSetting.Tag6 |= 1u;
            _ToolTipSetting.Tag6 |= 2u;
            _ToolTipSetting.Tag6 |= 4u;
            _ToolTipSetting.Tag6 |= 8u;
            _ToolTipSetting.Tag6 |= 16u;
            _ToolTipSetting.Tag6 |= 32u;
            _ToolTipSetting.Tag6 |= 64u;
            _ToolTipSetting.Tag6 |= 256u;
            _ToolTipSetting.Tag6 |= 2048u;
            _ToolTipSetting.Tag6 |= 8192u;
            _ToolTipSetting.Tag6 |= 4194304u;
            _ToolTipSetting.Tag6 |= 32768u;
            //
            _ToolTipSetting.Tag7 |= 1u;
            _ToolTipSetting.Tag7 |= 2u;
            _ToolTipSetting.Tag7 |= 4u;
            _ToolTipSetting.Tag7 |= 8u;
            _ToolTipSetting.Tag7 |= 256u;
            _ToolTipSetting.Tag7 |= 4096u;
            _ToolTipSetting.Tag7 |= 65536u;
            //
            _ToolTipSetting.Tag8 |= 1u;
            _ToolTipSetting.Tag8 |= 2u;
            _ToolTipSetting.Tag8 |= 4u;
            _ToolTipSetting.Tag8 |= 8u;
            _ToolTipSetting.Tag8 |= 16u;
            _ToolTipSetting.Tag8 |= 32u;
            _ToolTipSetting.Tag8 |= 64u;
            _ToolTipSetting.Tag8 |= 256u;
            _ToolTipSetting.Tag8 |= 512u;
            //
            _ToolTipSetting.Tag9 |= 1u;
            _ToolTipSetting.Tag9 |= 2u;
            _ToolTipSetting.Tag9 |= 4u;
            _ToolTipSetting.Tag9 |= 8u;
            _ToolTipSetting.Tag9 |= 16u;
            _ToolTipSetting.Tag9 |= 32u;
            _ToolTipSetting.Tag9 |= 64u;
            _ToolTipSetting.Tag9 |= 2048u;
            _ToolTipSetting.Tag9 |= 4096u;
        }
        /// <summary>
        /// Public, unlike the other five presets, so a caller can reset the current flags to this
        /// set without touching any file; Tag1 ends as 1+2+32+64+128+256 = 483.
        /// </summary>
        public void ApplyDalvolioDefaultPreset()
        {
            ClearAllFlags();
            _ToolTipSetting.Tag1 |= 1u;
            _ToolTipSetting.Tag1 |= 2u;
            _ToolTipSetting.Tag1 |= 32u;
            _ToolTipSetting.Tag1 |= 64u;
            _ToolTipSetting.Tag1 |= 128u;
            _ToolTipSetting.Tag1 |= 256u;
            //
            _ToolTipSetting.Tag2 |= 1u;
            _ToolTipSetting.Tag2 |= 2u;
            _ToolTipSetting.Tag2 |= 32u;
            _ToolTipSetting.Tag2 |= 64u;
            _ToolTipSetting.Tag2 |= 128u;
            _ToolTipSetting.Tag2 |= 1024u;
            _ToolTipSetting.Tag2 |= 256u;
            _ToolTipSetting.Tag2 |= 512u;
            //
            _ToolTipSetting.Tag3 |= 1u;
            _ToolTipSetting.Tag3 |= 2u;
            _ToolTipSetting.Tag3 |= 32u;
            _ToolTipSetting.Tag3 |= 64u;
            _ToolTipSetting.Tag3 |= 128u;
            _ToolTipSetting.Tag3 |= 256u;
            _ToolTipSetting.Tag3 |= 512u;
            //
            _ToolTipSetting.Tag4 |= 1u;
            _ToolTipSetting.Tag4 |= 2u;
            _ToolTipSetting.Tag4 |= 4u;
            _ToolTipSetting.Tag4 |= 8u;
            _ToolTipSetting.Tag4 |= 16u;
            _ToolTipSetting.Tag4 |= 32u;
            //
            _ToolTipSetting.Tag5 |= 1u;
            _ToolTipSetting.Tag5 |= 2u;
            _ToolTipSetting.Tag5 |= 4u;
            _ToolTipSetting.Tag5 |= 8u;
            _ToolTipSetting.Tag5 |= 32u;
            _ToolTipSetting.Tag5 |= 128u;
            _ToolTipSetting.Tag5 |= 1024u;
            _ToolTipSetting.Tag5 |= 512u;
            _ToolTipSetting.Tag5 |= 256u;
            //
            _ToolTipSetting.Tag6 |= 1u;
            _ToolTipSetting.Tag6 |= 2u;
            _ToolTipSetting.Tag6 |= 4u;
            _ToolTipSetting.Tag6 |= 8u;
            _ToolTipSetting.Tag6 |= 16u;
            _ToolTipSetting.Tag6 |= 32u;
            _ToolTipSetting.Tag6 |= 64u;
            _ToolTipSetting.Tag6 |= 256u;
            _ToolTipSetting.Tag6 |= 2048u;
            _ToolTipSetting.Tag6 |= 8192u;
            _ToolTipSetting.Tag6 |= 32768u;
            _ToolTipSetting.Tag6 |= 131072u;
            _ToolTipSetting.Tag6 |= 524288u;
            _ToolTipSetting.Tag6 |= 4096u;
            _ToolTipSetting.Tag6 |= 65536u;
            //
            _ToolTipSetting.Tag7 |= 1u;
            _ToolTipSetting.Tag7 |= 2u;
            _ToolTipSetting.Tag7 |= 4u;
            _ToolTipSetting.Tag7 |= 8u;
            _ToolTipSetting.Tag7 |= 16u;
            _ToolTipSetting.Tag7 |= 32u;
            _ToolTipSetting.Tag7 |= 64u;
            _ToolTipSetting.Tag7 |= 128u;
            _ToolTipSetting.Tag7 |= 256u;
            _ToolTipSetting.Tag7 |= 4096u;
            _ToolTipSetting.Tag7 |= 8192u;
            _ToolTipSetting.Tag7 |= 1024u;
            _ToolTipSetting.Tag7 |= 65536u;
            //
            _ToolTipSetting.Tag8 |= 1u;
            _ToolTipSetting.Tag8 |= 2u;
            _ToolTipSetting.Tag8 |= 4u;
            _ToolTipSetting.Tag8 |= 16u;
            _ToolTipSetting.Tag8 |= 8u;
            _ToolTipSetting.Tag8 |= 32u;
            _ToolTipSetting.Tag8 |= 256u;
            _ToolTipSetting.Tag8 |= 512u;
            //
            _ToolTipSetting.Tag9 |= 1u;
            _ToolTipSetting.Tag9 |= 2u;
            _ToolTipSetting.Tag9 |= 4u;
            _ToolTipSetting.Tag9 |= 8u;
            _ToolTipSetting.Tag9 |= 32u;
            _ToolTipSetting.Tag9 |= 16u;
            _ToolTipSetting.Tag9 |= 256u;
            _ToolTipSetting.Tag9 |= 1024u;
            _ToolTipSetting.Tag9 |= 2048u;
            _ToolTipSetting.Tag9 |= 4096u;
        }

        // ***********************************************************************
        public bool SaveTemplate(string sFileName)
        {
            // Folder and name are joined without a separator, so the folder string must end in
            // one. sFileName must already include the extension, as EnsureDefaultTemplates'
            // "name.Tip" does, unlike LoadTemplate, which adds it.
            string sFullPath = string.Concat(AppSettings.GetToolTipFolder(), sFileName);
            try
            {
                // CreateDirectory does nothing if the folder already exists, so repeated saves
                // don't fail at this step.
                Directory.CreateDirectory(AppSettings.GetToolTipFolder());
                // FileMode.Create truncates an existing file, so saving under an existing name
                // replaces that template.
                FileStream fs = new FileStream(sFullPath, FileMode.Create, FileAccess.Write);
                BinaryFormatter bf = new BinaryFormatter();
                // Only the flag holder is written; neither this object nor its base state goes
                // into the file.
                bf.Serialize(fs, _ToolTipSetting);
                fs.Close();
            }
            catch (IOException ex)
            {
                // Only IOException reaches this handler. Other exceptions, such as an
                // access-denied or serialization error, pass to the caller instead of returning
                // false.
                MessageBox.Show(ex.ToString());
                return false;
            }
            return true;
        }

        /// <summary>
        /// Uses the same folder-plus-name join as SaveTemplate. A missing file is skipped without a
        /// message, and any exception is shown in a message box, so the result is true on every
        /// path.
        /// </summary>
        public bool DeleteTemplate(string sFileName)
        {
            try
            {
                string sFullPath = string.Concat(AppSettings.GetToolTipFolder(), sFileName);
                if (File.Exists(sFullPath))
                {
                    File.Delete(sFullPath);
                }
            }
            catch (Exception ex)
            {
                string sMsg = string.Format("Failed to Delete Template File: {0}", ex.ToString());
                MessageBox.Show(sMsg);
            }
            return true;
        }

        /// <summary>
        /// Matches against the same six names that EnsureDefaultTemplates writes, using
        /// culture-sensitive, case-sensitive CompareTo, so "voltage drop" is not built in. A null
        /// name throws, because CompareTo is called on it. Both lists must change together when a
        /// preset is added.
        /// </summary>
        public bool IsBuiltInTemplate(string sTemplateName)
        {
            if (sTemplateName.CompareTo("Dalvolio Default") == 0 ||
                sTemplateName.CompareTo("Voltage Drop") == 0 ||
                sTemplateName.CompareTo("Conductor_CPD Sizing") == 0 ||
                sTemplateName.CompareTo("Phase Fault") == 0 ||
                sTemplateName.CompareTo("Earth Fault") == 0 ||
                sTemplateName.CompareTo("Harmonic Currents") == 0)
            {
                return true;
            }
            return false;
        }

        public bool LoadTemplate(string sTemplateName)
        {
            // Appends ".Tip", so pass the bare template name; for example, "Phase Fault" opens the
            // folder path plus "Phase Fault.Tip".
            string sFullPath = string.Concat(AppSettings.GetToolTipFolder(), sTemplateName, ".Tip");
            if (string.IsNullOrEmpty(sFullPath))
                return false;
            // A missing file returns false before anything changes, so the current flags stay as
            // they were.
            if (!File.Exists(sFullPath))
                return false;

            // Cleared before reading. On success the object is replaced anyway, but if
            // deserialization fails, the current object is left with all words zero while false is
            // returned.
            ClearAllFlags();
            try
            {
                FileStream fs = new FileStream(sFullPath, FileMode.Open, FileAccess.Read);
                BinaryFormatter bf = new BinaryFormatter();
                // ColourSerializationBinder becomes the binder, so Deserialize resolves the stored
                // types through it.
                bf.Binder = new ColourSerializationBinder();
                // The cast throws if the file holds a different type, and the handler below
                // reports that like any other read error, naming the file path.
                _ToolTipSetting = (TooltipSetting)bf.Deserialize(fs);
                fs.Close();
            }
            catch (Exception ex)
            {
                StringBuilder sb = new StringBuilder();
                sb.Append("Error Reading TTSettings Default file.\n");
                sb.Append(string.Concat(sFullPath, "\n"));
                sb.Append(ex.ToString());
                MessageBox.Show(sb.ToString());
                return false;
            }
            return true;
        }

        /// <summary>
        /// Writes each built-in ".Tip" file only when it is absent, so copies already on disk are
        /// kept as they are. Each write first runs its preset into the current object, which is why
        /// the method ends by clearing; any flags set before the call are lost, so call it before
        /// loading a template.
        /// </summary>
        public void EnsureDefaultTemplates()
        {
            List<string> templateNames = new List<string>();
            templateNames.Add("Dalvolio Default");
            templateNames.Add("Voltage Drop");
            templateNames.Add("Conductor_CPD Sizing");
            templateNames.Add("Phase Fault");
            templateNames.Add("Earth Fault");
            templateNames.Add("Harmonic Currents");

            // The check, apply and save steps repeat for indexes 0 to 5. Each index pairs a name
            // with its preset call, so reordering the list without moving the calls would save the
            // wrong bits under a name.
            bool bExists = File.Exists(string.Concat(AppSettings.GetToolTipFolder(), templateNames[0], ".Tip"));
            if (!bExists)
            {
                ApplyDalvolioDefaultPreset();
                // The save result is ignored; a failed write shows SaveTemplate's message and the
                // remaining templates are still tried.
                SaveTemplate(string.Concat(templateNames[0], ".Tip"));
            }
            bExists = File.Exists(string.Concat(AppSettings.GetToolTipFolder(), templateNames[1], ".Tip"));
            if (!bExists)
            {
                ApplyVoltageDropPreset();
                SaveTemplate(string.Concat(templateNames[1], ".Tip"));
            }
            bExists = File.Exists(string.Concat(AppSettings.GetToolTipFolder(), templateNames[2], ".Tip"));
            if (!bExists)
            {
                ApplyConductorCpdPreset();
                SaveTemplate(string.Concat(templateNames[2], ".Tip"));
            }
            bExists = File.Exists(string.Concat(AppSettings.GetToolTipFolder(), templateNames[3], ".Tip"));
            if (!bExists)
            {
                ApplyPhaseFaultPreset();
                SaveTemplate(string.Concat(templateNames[3], ".Tip"));
            }
            bExists = File.Exists(string.Concat(AppSettings.GetToolTipFolder(), templateNames[4], ".Tip"));
            if (!bExists)
            {
                ApplyEarthFaultPreset();
                SaveTemplate(string.Concat(templateNames[4], ".Tip"));
            }
            bExists = File.Exists(string.Concat(AppSettings.GetToolTipFolder(), templateNames[5], ".Tip"));
            if (!bExists)
            {
                ApplyHarmonicCurrentsPreset();
                SaveTemplate(string.Concat(templateNames[5], ".Tip"));
            }
            // Leaves all nine words zero, whichever files were written.
            ClearAllFlags();
        }

        // ***********************************************************************
        public Color LightenColor(Color fromColor)
        {
            // ORs each channel with 170 (binary 10101010), so every channel ends at 170 or above
            // and alpha is 255. For example, R=100 gives 100|170 = 238, R=0 gives 170 and 255
            // stays 255. Nearby inputs can collapse: 0 and 2 both give 170.
            Color colorLBGA = Color.FromArgb(fromColor.R | 170, fromColor.G | 170, fromColor.B | 170);

            return colorLBGA;
        }
        // ***********************************************************************
        public string BoldFontTag()
        {
            // The font helpers return only fixed opening tags; the row builders close each one
            // with </font>, and direct callers must do the same.
            string sTagged = @"<font face=Arial size=8px style=b>";
            return sTagged;
        }
        public string BlueFontTag()
        {
            string sTagged = @"<font color=blue face=Arial size=8px>";
            return sTagged;
        }
        public string FontTag()
        {
            string sTagged = @"<font face=Arial size=8px>";
            return sTagged;
        }
        public string BlackFontTag()
        {
            string sTagged = @"<font color=black face=Arial size=8px>";
            return sTagged;
        }
        public string SmallFontTag()
        {
            // Unlike the other font helpers, this tag sets only a size, with no face or colour.
            string sTagged = @"<font size=2pt>";

            return sTagged;
        }
        public string RedBoldFontTag()
        {
            string sTagged = @"<font color=red face=Arial size=8px style=b>";
            return sTagged;
        }
        public string VioletBoldFontTag()
        {
            string sTagged = @"<font color=violet face=Arial size=8px style=b>";
            return sTagged;
        }
        public string BrownBoldFontTag()
        {
            string sTagged = @"<font color=brown face=Arial size=8px style=b>";
            return sTagged;
        }
        public string RedFontTag()
        {
            string sTagged = @"<font color=red face=Arial size=8px>";
            return sTagged;
        }
        public string LavenderHtml()
        {
            // ToHtml turns a colour built with FromArgb into "#RRGGBB" hex, for example (255,0,0)
            // to "#FF0000"; local variable names don't always match the method, so go by the RGB
            // values.
            string sClrSlateBlue = ColorTranslator.ToHtml(Color.FromArgb(183, 185, 255));
            return sClrSlateBlue;
        }
        public string BlueHtml()
        {
            string sClrSlateBlue = ColorTranslator.ToHtml(Color.FromArgb(64, 64, 255));
            return sClrSlateBlue;
        }
        public string PaleYellowHtml()
        {
            string sClrYellow = ColorTranslator.ToHtml(Color.FromArgb(234, 235, 155));
            return sClrYellow;
        }
        public string BlackHtml()
        {
            string sClrBlack = ColorTranslator.ToHtml(Color.FromArgb(0, 0, 0));
            return sClrBlack;
        }
        public string BlueAltHtml()
        {
            // Delegates to BlueHtml, so both return the same string.
            string sClrSlateBlue = BlueHtml();
            return sClrSlateBlue;
        }
        public string LightGreenHtml()
        {
            string sClrSpringGreen = ColorTranslator.ToHtml(Color.FromArgb(115, 255, 115));
            return sClrSpringGreen;
        }
        public string AmberHtml()
        {
            string sClrYellowishTan = ColorTranslator.ToHtml(Color.FromArgb(229, 178, 0));
            return sClrYellowishTan;
        }
        public string GoldHtml()
        {
            string sClrYellowishTan = ColorTranslator.ToHtml(Color.FromArgb(255, 210, 53)); 
            return sClrYellowishTan;
        }
        public string GreenHtml()
        {
            string sClrGreen = ColorTranslator.ToHtml(Color.FromArgb(0, 128, 0));
            return sClrGreen;
        }
        public string BrightGreenHtml()
        {
            string sClrGreen = ColorTranslator.ToHtml(Color.FromArgb(0, 188, 0));
            return sClrGreen;
        }
        public string MintGreenHtml()
        {
            string sClrGreen = ColorTranslator.ToHtml(Color.FromArgb(101, 245, 101));
            return sClrGreen;
        }
        public string SoftGreenHtml()
        {
            string sClrGreen = ColorTranslator.ToHtml(Color.FromArgb(122, 234, 122));
            return sClrGreen;
        }
        public string OliveHtml()
        {
            string sClrOlive = ColorTranslator.ToHtml(Color.FromArgb(165, 166, 36));
            return sClrOlive;
        }
        public string YellowGreenHtml()
        {
            string sClrYellowGreen = ColorTranslator.ToHtml(Color.FromArgb(196, 198, 42));
            return sClrYellowGreen;
        }
        public string DarkGreenHtml()
        {
            string sClrGreen = ColorTranslator.ToHtml(Color.FromArgb(58, 106, 58));
            return sClrGreen;
        }
        public string MidGreenHtml()
        {
            string sClrGreen = ColorTranslator.ToHtml(Color.FromArgb(85, 151, 85));
            return sClrGreen;
        }
        public string PaleGreenHtml()
        {
            string sClrGreen = ColorTranslator.ToHtml(Color.FromArgb(154, 202, 154));
            return sClrGreen;
        }
        public string SteelBlueHtml()
        {
            string sClrBlue = ColorTranslator.ToHtml(Color.FromArgb(5, 119, 167));
            return sClrBlue;
        }
        public string SkyBlueHtml()
        {
            string sClrBlue = ColorTranslator.ToHtml(Color.FromArgb(8, 156, 218));
            return sClrBlue;
        }
        /// <summary>
        /// Same RGB as SteelBlueHtml, so both return the same string.
        /// </summary>
        public string SteelBlueAltHtml()
        {
            string sClrBlue = ColorTranslator.ToHtml(Color.FromArgb(5, 119, 167));
            return sClrBlue;
        }
        /// <summary>
        /// Same RGB as SkyBlueHtml, so both return the same string.
        /// </summary>
        public string SkyBlueAltHtml()
        {
            string sClrBlue = ColorTranslator.ToHtml(Color.FromArgb(8, 156, 218));
            return sClrBlue;
        }
        public string GrayBlueHtml()
        {
            string sClrBlue = ColorTranslator.ToHtml(Color.FromArgb(86, 145, 170));
            return sClrBlue;
        }
        public string LightGrayBlueHtml()
        {
            string sClrBlue = ColorTranslator.ToHtml(Color.FromArgb(137, 178, 195));
            return sClrBlue;
        }
        public string WhiteHtml()
        {
            // Gives "#FFFFFF".
            string sClrWhite = ColorTranslator.ToHtml(Color.FromArgb(255, 255, 255));
            return sClrWhite;
        }
        public string MediumGreenHtml()
        {
            string sClrGreen = ColorTranslator.ToHtml(Color.FromArgb(0, 178, 0));
            return sClrGreen;
        }
        public string PeachHtml()
        {
            string sClrPeach = ColorTranslator.ToHtml(Color.FromArgb(255, 210, 153));
            return sClrPeach;
        }
        /// <summary>
        /// Same RGB as SteelBlueHtml and SteelBlueAltHtml.
        /// </summary>
        public string SteelBlueThirdHtml()
        {
            string sClrBlue = ColorTranslator.ToHtml(Color.FromArgb(5, 119, 167));
            return sClrBlue;
        }
        public string NavyHtml()
        {
            string sClrNavy = ColorTranslator.ToHtml(Color.FromArgb(0, 0, 192));
            return sClrNavy;
        }
        public string BrickHtml()
        {
            string sClrBrick = ColorTranslator.ToHtml(Color.FromArgb(185, 79, 79));
            return sClrBrick;
        }
        public string RoseHtml()
        {
            string sClrRose = ColorTranslator.ToHtml(Color.FromArgb(215, 155, 155));
            return sClrRose;
        }
        public string RedHtml()
        {
            string sClrRed = ColorTranslator.ToHtml(Color.FromArgb(255, 0, 0));
            return sClrRed;
        }
        /// <summary>
        /// Same RGB as OliveHtml.
        /// </summary>
        public string OliveAltHtml()
        {
            string sClrOlive = ColorTranslator.ToHtml(Color.FromArgb(165, 166, 36));
            return sClrOlive;
        }
        /// <summary>
        /// Same RGB as PaleYellowHtml.
        /// </summary>
        public string PaleYellowAltHtml()
        {
            string sClrYellow = ColorTranslator.ToHtml(Color.FromArgb(234, 235, 155));
            return sClrYellow;
        }
        public string AmberAltHtml()
        {
            // Differs from AmberHtml only by one in blue, giving "#E5B201" rather than "#E5B200".
            string sClrYellowishTan = ColorTranslator.ToHtml(Color.FromArgb(229, 178, 1));
            return sClrYellowishTan;
        }

        // ***********************************************************************
        public void BuildBarSpacing(ref int iLeftLen, ref int iRightLen, int iLevel, int iBaseLevel,
                                    ref string sLeft, ref string sRight, ref string sBar, bool bFixed)
        {
            // All three output strings are rebuilt from empty on each call; iLeftLen and iRightLen
            // are passed by ref but only read.
            sLeft = string.Empty;
            sRight = string.Empty;
            sBar = string.Empty;
            int iBarLen = 0;
            int iExtra = 0;

            // sLeft and sRight become that many spaces; a zero or negative length gives an empty
            // string.
            for (int i = 0; i < iLeftLen; i++)
                sLeft = sLeft + " ";
            for (int i = 0; i < iRightLen; i++)
                sRight = sRight + " ";

            if (!bFixed)
            {
                // A level above the base widens the bar by 5 per step when iLevel itself is over
                // 6, and by 2 per step otherwise. For example, sides 10 and 20 at level 8 over
                // base 5 give an extra 15 and a bar of 140+15-30 = 125 spaces; level 4 over base 2
                // gives 140+4-30 = 114.
                if (iLevel > iBaseLevel)
                {
                    if (iLevel > 6)
                        iExtra = (iLevel - iBaseLevel) * 5;
                    else
                        iExtra = (iLevel - iBaseLevel) * 2;
                    iBarLen = MAX_BAR_SIZE + iExtra - (iRightLen + iLeftLen);
                }
                else if (iLevel == iBaseLevel)
                {
                    // Equal levels give 140 minus both side lengths. A level below the base
                    // matches neither branch, so the length stays 0 and the bar is empty.
                    iBarLen = MAX_BAR_SIZE - (iRightLen + iLeftLen);
                }
            }
            else
            {
                // Fixed mode ignores iLevel and the side lengths and uses iBaseLevel itself as the
                // bar width in spaces.
                iBarLen = iBaseLevel;
            }

            // A negative length, when the sides together exceed the total, runs the loop zero
            // times, so sBar ends empty and no error is raised.
            for (int i = 0; i < iBarLen; i++)
                sBar = sBar + " ";
        }

        /// <summary>
        /// Same as BuildBarSpacing's non-fixed path, except that iOffset is added to the bar length
        /// after it is worked out; iOffset is passed by ref but only read.
        /// </summary>
        public void BuildBarSpacingWithOffset(ref int iLeftLen, ref int iRightLen, int iLevel, int iBaseLevel,
                                              ref string sLeft, ref string sRight, ref string sBar, ref int iOffset)
        {
            sLeft = string.Empty;
            sRight = string.Empty;
            sBar = string.Empty;
            int iBarLen = 0;
            int iExtra = 0;

            for (int i = 0; i < iLeftLen; i++)
                sLeft = sLeft + " ";
            for (int i = 0; i < iRightLen; i++)
                sRight = sRight + " ";

            if (iLevel > iBaseLevel)
            {
                if (iLevel > 6)
                    iExtra = (iLevel - iBaseLevel) * 5;
                else
                    iExtra = (iLevel - iBaseLevel) * 2;
                iBarLen = MAX_BAR_SIZE + iExtra - (iRightLen + iLeftLen);
            }
            else if (iLevel == iBaseLevel)
            {
                iBarLen = MAX_BAR_SIZE - (iRightLen + iLeftLen);
            }
            // The offset applies in every case, including a level below the base, where the bar is
            // just iOffset spaces. For example, sides 10 and 20 with equal levels and an offset of
            // -5 give 140-30-5 = 105.
            iBarLen += iOffset;

            for (int i = 0; i < iBarLen; i++)
                sBar = sBar + " ";
        }

        public string BuildPadding(int iLength)
        {
            string sPadding = string.Empty;
            // Works out to 25 - iLength spaces: iLength 10 gives 15, and 25 or more gives an empty
            // string.
            int iCount = 85 - (iLength + 60);
            for (int i = 0; i < iCount; i++)
                sPadding += " ";
            return sPadding;
        }

        // ***********************************************************************
        public string BuildFullRowHtml(string sTableStyle, string sCellStyle, string sBorderColor, string sRedBarText,
                                       string sBarColor, string sBarText, string sLabel, string sValue,
                                       string sRating, string sDescription)
        {
            // The outer table has three cells. The first holds a nested two-cell bar: a
            // red-background cell with sRedBarText, then an sBarColor cell with sBarText, both in
            // the small font. The second shows "label: value/rating" with the value in red, and
            // the third shows the description in the small font.
            string sFormat = "<table align=left><tr><td align=left valign=middle><table align=left {0}><tr><td {1} cellpadding=0 bordercolor={2} bgcolor={3}>{4} {5}</font></td><td {6} bordercolor={7} bgcolor={8}>{9} {10}</font></td></tr></table></td><td align=center valign=top>{11}{12}: </font>{13}{14}</font>{15}/{16}</font></td><td align=left>{17}{18}</font></td></tr></table>";
            // Arguments fill {0} to {18} in order, and sCellStyle and sBorderColor appear twice to
            // style both bar cells; adding a field means renumbering every later placeholder and
            // argument together.
            string sHtml = string.Format(sFormat,
                sTableStyle, sCellStyle, sBorderColor, RedHtml(), SmallFontTag(), sRedBarText,
                sCellStyle, sBorderColor, sBarColor, SmallFontTag(), sBarText,
                FontTag(), sLabel, RedFontTag(), sValue, FontTag(), sRating,
                SmallFontTag(), sDescription);
            return sHtml;
        }

        /// <summary>
        /// Same layout as BuildFullRowHtml without the label, so the middle cell reads
        /// "value/rating" with the value in red; placeholders run {0} to {16}.
        /// </summary>
        public string BuildRowHtml(string sTableStyle, string sCellStyle, string sBorderColor, string sRedBarText,
                                   string sBarColor, string sBarText, string sValue, string sRating,
                                   string sDescription)
        {
            string sFormat = "<table align=left><tr><td align=left valign=middle><table align=left {0}><tr><td {1} cellpadding=0 bordercolor={2} bgcolor={3}>{4} {5}</font></td><td {6} bordercolor={7} bgcolor={8}>{9} {10}</font></td></tr></table></td><td align=center valign=top>{11}{12}</font>{13}/{14}</font></td><td align=left>{15}{16}</font></td></tr></table>";
            string sHtml = string.Format(sFormat,
                sTableStyle, sCellStyle, sBorderColor, RedHtml(), SmallFontTag(), sRedBarText,
                sCellStyle, sBorderColor, sBarColor, SmallFontTag(), sBarText,
                RedFontTag(), sValue, FontTag(), sRating,
                SmallFontTag(), sDescription);
            return sHtml;
        }

        public string BuildVoltageRowHtml(string sTableStyle, string sCellStyle, string sBorderColor, string sRedBarText,
                                          string sBarColor, string sBarText, string sNominalVolts, string sActualVolts,
                                          string sDescription)
        {
            // The middle cell shows the nominal value plus "V/" in the normal font, then the
            // actual value plus "V" in red; for example, "230" and "225" read as 230V/225V, so
            // callers pass numbers without the unit.
            string sFormat = "<table align=left><tr><td align=left valign=middle><table align=left {0}><tr><td {1} cellpadding=0 bordercolor={2} bgcolor={3}>{4} {5}</font></td><td {6} bordercolor={7} bgcolor={8}>{9} {10}</font></td></tr></table></td><td align=center valign=top>{11}{12}V/</font>{13}{14}V</font></td><td align=left>{15}{16}</font></td></tr></table>";
            string sHtml = string.Format(sFormat,
                sTableStyle, sCellStyle, sBorderColor, RedHtml(), SmallFontTag(), sRedBarText,
                sCellStyle, sBorderColor, sBarColor, SmallFontTag(), sBarText,
                FontTag(), sNominalVolts, RedFontTag(), sActualVolts,
                SmallFontTag(), sDescription);
            return sHtml;
        }
      }
}
