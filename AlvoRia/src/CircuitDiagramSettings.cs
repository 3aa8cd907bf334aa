// Class for managing settings for the circuit diagram
// only.  Uses a separate settings section from the
// main app settings.
class CircuitDiagramSettings
{
    #region Private Members

    /// <summary>
    /// Setting names are looked up by the attribute key; the field value here is replaced by
    /// ResetDefaults and the stored value in the constructor.
    /// </summary>
    [RegistryEntry("CuCctDgmUseClr", true)]
    private bool xUseColors = true;

    [RegistryEntry("CuCctDgmBtnBdr", true)]
    private bool xShowButtonBorder = true;

    [RegistryEntry("CuCctDgmLodImg", true)]
    private bool xLoadImage = true;

    [RegistryEntry("CuCctDgmLoadIb", true)]
    private bool xLoadIbFile = true;

    /// <summary>
    /// This field's initializer is false, but the constructor always sets it to true before loading
    /// the stored value.
    /// </summary>
    [RegistryEntry("CuCctDgmPdevIn", true)]
    private bool xPdevIn;

    [RegistryEntry("CuCctDgmPdAuto", true)]
    private bool xPdevInAuto = true;

    // Indicates something has changed and the settings should be saved
    private bool bInitUpdateRequired;
    #endregion

    // Get/set property for using colors
    internal bool Use_Colors
    {
        get
        {
            return xUseColors;
        }
        set
        {
            // Assigning the current value still marks the settings for saving, because the flag
            // below is set unconditionally.
            if (xUseColors != value)
            {
                xUseColors = value;
            }
            bInitUpdateRequired = true;
        }
    }

    // Get/set property for showing button borders
    internal bool Show_Button_Border
    {
        get
        {
            return xShowButtonBorder;
        }
        set
        {
            if (xShowButtonBorder != value)
            {
                xShowButtonBorder = value;
            }
            bInitUpdateRequired = true;
        }
    }

    // Get/set property for loading image files
    internal bool Load_Image_Files
    {
        get
        {
            return xLoadImage;
        }
        set
        {
            if (xLoadImage != value)
            {
                xLoadImage = value;
            }
            bInitUpdateRequired = true;
        }
    }

    // Get/set property for loading IntelliBuilder files
    internal bool Load_IntelliBuilder_Files
    {
        get
        {
            return xLoadIbFile;
        }
        set
        {
            if (xLoadIbFile != value)
            {
                xLoadIbFile = value;
            }
            bInitUpdateRequired = true;
        }
    }

    // Get/set property for enabling protective device import
    internal bool Enable_Pdevice_Import
    {
        get
        {
            return xPdevIn;
        }
        set
        {
            if (xPdevIn != value)
            {
                xPdevIn = value;
            }
            bInitUpdateRequired = true;
        }
    }

    // Get/set property for automatic protective device import
    internal bool Pdevice_Import_Auto
    {
        get
        {
            return xPdevInAuto;
        }
        set
        {
            // Unlike the other setters, the save flag is set only when the value actually changes.
            if (xPdevInAuto != value)
            {
                xPdevInAuto = value;
                bInitUpdateRequired = true;
            }
        }
    }

    
    // Constructor sets defaults, then loads stored settings
    internal CircuitDiagramSettings()
    {
        // The flag starts cleared, so loading from the store alone never triggers a save.
        bInitUpdateRequired = false;
        // Defaults come first so that any value missing from the store falls back to true via the
        // idc default argument.
        ResetDefaults();

        // get settings from the store if 
        // available
        RegistryAccess();
    }

    // Set initial values for settings
    internal void ResetDefaults()
    {
        xUseColors = true;
        xShowButtonBorder = true;
        xLoadImage = true;
        xLoadIbFile = true;
        xPdevIn = true;
        xPdevInAuto = true;
    }

    // Load settings values from the settings store
    private void RegistryAccess()
    {
        // Loading and saving must use the same section name ("Circuit Diagram") and the same short
        // keys, or saved values are never read back.
        SettingsStore appKey
            = new SettingsStore(0, "Circuit Diagram");

        xUseColors = appKey.idc("UseClr", true);
        xShowButtonBorder = appKey.idc("BtnBdr", true);
        xLoadImage = appKey.idc("LodImg", true);
        xLoadIbFile = appKey.idc("LoadIb", true);
        xPdevIn = appKey.idc("PdAuto", true);
        xPdevInAuto = appKey.idc("PdevIn", true);
    }

    // Save settings values to the settings store
    // if one or more have been changed
    internal void SaveSettings()
    {
        // If no setter has been called since construction, nothing is written to the store.
        if (!bInitUpdateRequired)
        {
            return;
        }

        SettingsStore appKey
            = new SettingsStore(0, "Circuit Diagram");

        appKey.a("UseClr", xUseColors);
        appKey.a("BtnBdr", xShowButtonBorder);
        appKey.a("LodImg", xLoadImage);
        appKey.a("LoadIb", xLoadIbFile);
        appKey.a("PdAuto", xPdevIn);
        appKey.a("PdevIn", xPdevInAuto);
    }
}
