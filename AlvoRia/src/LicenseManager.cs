/*
 * Wraps a native licensing command call behind static methods that each fill one shared request
 * object (esp), send it through i(), and read results from one shared response object (esq). Every
 * request first calls a() on esp, stamps it with a sequence number from ess and a command code in
 * erw, then adds command-specific fields. A return of 1 means the native call itself failed, any
 * other non-zero value is the response's own code, and 0 is success. ListPackagesVer60 and
 * LoadBorrowedFeatures page through entries by index into the esy and esz lists, which the Find
 * methods match against caller-supplied LicenseFeature arrays. FetchServerInfo loads configuration
 * and stores server values that HolidaySanity later compares against, and ShowLicenseError turns
 * codes into text from the esk table.
 */
using System;
using System.Collections;

public partial class LicenseManager
{
    /// <summary>
    /// Message table indexed by the negated error code; EM reads it, so entry n describes code -n.
    /// For example, -10 maps to "Feature has expired".
    /// </summary>
    private static string[] esk;
    private static byte[] esl;
    private static byte[] esm;
    private static byte[] esn;
    private static byte[] eso;
    /// <summary>
    /// Request object reused by every command; each sender calls a() on it before setting its
    /// fields, so each call overwrites the previous request.
    /// </summary>
    private static LicenseJob esp;
    /// <summary>
    /// Response object reused by every command; i() overwrites it only when the native call returns
    /// 0, so after a failed call it still holds the previous answer.
    /// </summary>
    private static LicenseResponse esq;
    private static Random esr;
    /// <summary>
    /// Sequence counter that starts at a random value from a tick-count-seeded Random; each request
    /// pre-increments it and sends the result in erv.
    /// </summary>
    private static int ess;
    /// <summary>
    /// Retry count and retry interval sent by FetchServerInfo; the constructor values of 1 and 30
    /// apply only until ListPackagesVer70Helper overwrites them from configuration.
    /// </summary>
    private static uint est;
    private static uint esu;
    /// <summary>
    /// Strings stored by FetchServerInfo from its response (esj, f, g). HolidaySanity requires a
    /// package entry to match all three, and they stay null until FetchServerInfo succeeds.
    /// </summary>
    private static string esv;
    private static string esw;
    private static string esx;
    /// <summary>
    /// Names collected by ListPackagesVer60; they are cleared at the start of each call, so after
    /// an error the list holds only the entries read before it.
    /// </summary>
    private static ArrayList esy;
    /// <summary>
    /// Names collected by LoadBorrowedFeatures and exposed as FulfiledFeatures; the Find methods
    /// read whatever the last LoadBorrowedFeatures call left here.
    /// </summary>
    private static ArrayList esz;
    /// <summary>
    /// eta (license location) and etb (admin contact) come from configuration in
    /// ListPackagesVer70Helper, and etc from SetLicenseFile; all three start empty.
    /// </summary>
    private static string eta;
    private static string etb;
    private static string etc;
    /// <summary>
    /// Level, version, vendor and edition are set only by a successful ActivateLicense. Until then
    /// the level is 0 and the strings are null.
    /// </summary>
    private static int etd;
    private static string ete;
    private static string etf;
    private static string etg;
    /// <summary>
    /// True only when the FlexDisableBorrow setting read by ListPackagesVer70Helper equals 1;
    /// IsWideLicense returns this value.
    /// </summary>
    private static bool eth;
    public static int LicensePackageLevel
    {
        get
        {
            return etd;
        }
    }
    public static string LicensePackageVersion
    {
        get
        {
            return ete;
        }
    }
    public static string GetProductVendor()
    {
        return etf;
    }
    public static string GetProductEdition()
    {
        return etg;
    }
    public static bool IsWideLicense
    {
        get
        {
            return eth;
        }
    }
    public static ArrayList FulfiledFeatures
    {
        get
        {
            return esz;
        }
    }
    static LicenseManager()
    {
        esk = new string[] { "No error",
            "Cannot find license file",
            "Invalid license file syntax",
            "No license server system for this feature",
            "Licensed number of users alread reached",
            "No such feature exists",
            "No port number in license file and FLEXlm service does not exist",
            "No socket connection to license server manager",
            "Invalid (inconsistant) license key",
            "Invalid host",
            "Feature has expired",
            "Invalid date format in license file",
            "Invalid returned data from license server system",
            "No SERVER lines in license file",
            "Cannot find SERVER hostname in network database",
            "Cannot connect to license server system",
            "Cannot read data from license server system",
            "Cannot write data to license server system",
            "License server system does not support this feature",
            "Error in select system call",
            "License server system busy (no majority)",
            "License file does not support this version",
            "Feature checkin failure detected with license server system",
            "License server system temporarily busy (new server connecting)",
            "Users are queued for this feature",
            "License server does not support this version of this feature",
            "Request for more licenses than this feature supports",
            "Cannot read /dev/kmem",
            "Cannot read /vmunix",
            "Cannot find ethernet device",
            "Cannot read license file",
            "Feature start date is in the future",
            "No such attribute",
            "Bad encryption handshake with vendor daemon",
            "Clock difference too large between client and license server system",
            "In the queue for this feature",
            "Feature database corrupted in vendor daemon",
            "Duplicate selection mismatch for this feature",
            "User/host on EXCLUDE list for feature",
            "User/host not on INCLUDE list for feature",
            "Cannot allocate dynamic memory",
            "Feature was never checked out",
            "Invalid parameter",
            "No key data supplied in call to lc_new_job() or lc_init()",
            "Invalid key data supplied",
            "Function not available in this version",
            "FLEXlm software is demonstration version",
            "Clock setting check not available in vendor daemon",
            "Platform not enabled",
            "Date invalid for binary format",
            "Key data has expired",
            "Not initialized",
            "Vendor daemon did not respond within timeout interval",
            "Checkout request rejected by vendor-defined filter",
            "No FEATURESET line present in license file",
            "Incorrect FEATURESET line in license file",
            "Cannot compute FEATURESET data from license file",
            "socket() call failed",
            "setsockopt() failed",
            "License server system message checksum failure",
            "Internal FLEXlm error (-60)",
            "Cannot read license file from license server system",
            "Network software (tcp/ip) not available",
            "You are not a license administrator",
            "lmremove request before the minimum lmremove interval",
            "Unknown VENDORCODE struct passed to lc_new_job() or lc_init()",
            "Include file/library mismatch",
            "No licenses available to borrow",
            "License BORROW support not enabled",
            "FLOAT_OK cannot run standalone on license server system",
            "Internal FLEXlm error (-70)",
            "Invalid TZ environment variable",
            "Old VENDORCODE(3-word) struct passed to lc_new_job() or lc_init()",
            "Local checkout filter rejected request",
            "Attempt to read beyond the end of license file path",
            "SYS$SETIMR call failed",
            "Internal FLEXlm error (-76)",
            "Bad version number - must be floating point number, with no letters",
            "FLEXadmin API functions not available",
            "Internal FLEXlm error (-79)",
            "Internal FLEXlm error (-80)",
            "Internal FLEXlm error (-81)",
            "Invalid PACKAGE line in license file",
            "Version of vendor daemon is too old",
            "USER_BASE license has no specified users",
            "License server system does not support this request",
            "This license object already in use",
            "Checkout exceeds MAX specified in options file",
            "System clock has been set back",
            "This platform not authorized by license",
            "Future license file format or misspelling in license file",
            "Encryption seeds are non-unique",
            "Feature removed during lmreread or wrong SERVER line hostid",
            "This feature is available in a different license pool",
            "Attempt to generate license with incompatible attributes",
            "Network connect to THIS_HOST failed",
            "License server machine is down or not responding",
            "The desired vendor daemon is down",
            "The FEATURE line cannot be converted to decimal format",
            "The decimal format license is typed incorrectly",
            "Cannot remove a linger license",
            "All licenses are reserved for others",
            "A FLEXid borrow error occurred",
            "Terminal Server remote client not allowed",
            "Cannot borrow that long",
            "Feature already returned to license server system",
            "License server system is out of network connections",
            "Cannot borrow a PACKAGE component",
            "Internal FLEXlm error (-108)",
            "Internal FLEXlm error (-109)",
            "Cannot read dongle: check dongle or driver",
            "Internal FLEXlm error (-111)",
            "Missing Dongle Driver",
            "Internal FLEXlm error (-113)",
            "SIGN= attribute required, but missing from license certificate",
            "Error in Public Key package",
            "TRL not supported for this platform",
            "BORROW failed",
            "BORROW period expired",
            "lmdown/lmreread must be run on license server machine",
            "Cannot lmdown the server when licenses are borrowed",
            "FLOAT_OK license requires exactly one dongle hostid",
            "Unable to delete local borrow info",
            "Returning a borrowed license early is not supported",
            "Error returning borrowed license",
            "A PACKAGE component must be specified",
            "Composite Hostid not initialized",
            "An item needed for composite hostid missing or invalid",
            "Error, borrowed license does not match any known server license",
            "Internal FLEXlm error (-129)",
            "Internal FLEXlm error (-130)",
            "Internal FLEXlm error (-131)",
            "Internal FLEXlm error (-132)",
            "Internal FLEXlm error (-133)",
            "Internal FLEXlm error (-134)",
            "Error enabling event log",
            "Event logging is disabled",
            "Error writing to event log",
            "Internal FLEXlm error (-138)",
            "Timeout",
            "Bad message command",
            "Error writing to socket.  Peer has closed socket",
            "Attempting to generate version specific license tied to a single hostid, which is composite",
            "Version specific signatures are not supported for uncounted licenses",
            "License template contains redudant signature specifiers",
            "Invalid V71_LK signature",
            "Invalid V71_SIGN signature",
            "Invalid V80_LK signature",
            "Invalid V80_SIGN signature",
            "Invalid V81_LK signature",
            "Invalid V81_SIGN signature",
            "Invalid V81_SIGN2 signature",
            "Invalid V84_LK signature",
            "Invalid V84_SIGN signature",
            "Invalid V84_SIGN2 signature",
            "License key required but missing from the license certificate",
            "Bad AUTH={} signature" };
        esl = new byte[32];
        esm = new byte[32];
        esn = new byte[32];
        eso = new byte[32];
        esp = new LicenseJob();
        esq = new LicenseResponse();
        // Seeding from the tick count and drawing a start value means ess does not begin at 0.
        esr = new Random(Environment.TickCount);
        ess = esr.Next();
        est = 1U;
        esu = 30U;
        esy = new ArrayList();
        esz = new ArrayList();
        eta = "";
        etb = "";
        etc = "";
        eth = false;
    }

    /// <summary>
    /// Sends command 4 carrying the license file path from SetLicenseFile, which is empty if that
    /// was never called. On success it copies vendor, edition, version and level out of the
    /// response into the fields the public getters return; on any failure those fields keep their
    /// earlier values.
    /// </summary>
    public static int ActivateLicense(bool IncrementUsageFlag)
    {
        esp.a();
        esp.erv = ++ess;
        esp.erw = 4;
        esp.esa = etc;
        if (i() != 0)
        {
            return 1;
        }
        if (esq.b != 0)
        {
            return esq.b;
        }
        etf = esq.esf;
        etg = esq.esg;
        ete = esq.esi;
        etd = esq.e;
        return 0;
    }

    public static void ShowLicenseError(string usermsg, int licenseerrorcode, bool shutdown)
    {
        System.Text.StringBuilder sb = new System.Text.StringBuilder();
        // A null or empty message falls back to EM's text for the code. For code 0, EM returns an
        // empty string, so only the exit note and the contact line remain.
        if (usermsg == null || usermsg.Length < 1)
        {
            sb.Append(EM(licenseerrorcode));
        }
        else
        {
            sb.Append(usermsg);
        }
        if (shutdown)
        {
            sb.Append(" The program will exit after allowing you to save unsaved documents.");
        }
        sb.Append("\r\n\r\nContact the license administrator within your company");
        // etb is empty until ListPackagesVer70Helper runs inside FetchServerInfo, so dialogs shown
        // before that omit the bracketed contact.
        if (etb.Length > 0)
        {
            sb.Append(" (");
            sb.Append(etb);
            sb.Append(")");
        }
        if (shutdown)
        {
            System.Windows.Forms.MessageBox.Show(sb.ToString(), "Licensing Error",
            System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
            // Reached only after the dialog closes, because MessageBox.Show blocks until the user
            // dismisses it.
            AppConfig.icn();
        }
        else
        {
            System.Windows.Forms.MessageBox.Show(sb.ToString(), "Licensing Error",
            System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Exclamation);
        }
    }
    /// <summary>
    /// Command 8, using the same send-and-check pattern as CheckLicenseServer; only the status is
    /// returned.
    /// </summary>
    public static int QueryLicenseStatus()
    {
        esp.a();
        esp.erv = ++ess;
        esp.erw = 8;
        if (i() != 0)
        {
            return 1;
        }
        if (esq.b != 0)
        {
            return esq.b;
        }
        return 0;
    }
    /// <summary>
    /// Command 9; returns only the status code, and no count is read from the response.
    /// </summary>
    public static int QueryLicenseCount()
    {
        esp.a();
        esp.erv = ++ess;
        esp.erw = 9;
        if (i() != 0)
        {
            return 1;
        }
        if (esq.b != 0)
        {
            return esq.b;
        }
        return 0;
    }
    /// <summary>
    /// Requests entry number feature with command 7. count receives the response's d value, and
    /// expirationdate receives its esh string only when count is positive. ListPackagesVer60 treats
    /// these as the entry total and the entry name. A response code of 268435462 is accepted like
    /// 0.
    /// </summary>
    private static int HalServiceLicenseInfo(int feature, out int count, out string expirationdate)
    {
        count = 0;
        expirationdate = "";
        esp.a();
        esp.erv = ++ess;
        esp.erw = 7;
        esp.b = feature;
        int retcode = i();
        if (retcode != 0)
        {
            // Failures are shown to the user here, so callers only pass the 1 onward.
            ShowLicenseError(null, retcode, false);
            return 1;
        }
        if (esq.b != 0 && esq.b != 268435462)
        {
            ShowLicenseError(null, retcode, false);
            return 1;
        }
        count = esq.d;
        if (count > 0)
        {
            expirationdate = esq.esh;
        }
        return 0;
    }
    /// <summary>
    /// Command 5 version of the same pattern for entry feature; unlike HalServiceLicenseInfo, any
    /// non-zero response code is a failure. LoadBorrowedFeatures reads count as the total and the
    /// string as the entry name.
    /// </summary>
    private static int HalServiceCheckout(int feature, out int count, out string expirationdate)
    {
        count = 0;
        expirationdate = "";
        esp.a();
        esp.erv = ++ess;
        esp.erw = 5;
        esp.b = feature;
        int retcode = i();
        if (retcode != 0)
        {
            ShowLicenseError(null, retcode, false);
            return 1;
        }
        if (esq.b != 0)
        {
            ShowLicenseError(null, retcode, false);
            return 1;
        }
        count = esq.d;
        if (count > 0)
        {
            expirationdate = esq.esh;
        }
        return 0;
    }
    /// <summary>
    /// Command 6 for entry feature of the package named by featuresetstring; a response code of -5
    /// is accepted alongside 0. The count is always copied, while the version and both expiration
    /// strings are copied only when the count is positive and otherwise stay empty.
    /// </summary>
    private static int HalServicePackageInfo(int feature, string featuresetstring,
		out int featuresetcount, out string featuresetversion, out string featureexpirationdate, out string featuresetexpirationdate)
    {
        featuresetcount = 0;
        featuresetversion = "";
        featureexpirationdate = "";
        featuresetexpirationdate = "";
        esp.a();
        esp.erv = ++ess;
        esp.erw = 6;
        esp.b = feature;
        esp.esa = featuresetstring;
        int retcode = i();
        if (retcode != 0)
        {
            ShowLicenseError(null, retcode, false);
            return 1;
        }
        if (esq.b != 0 && esq.b != -5)
        {
            ShowLicenseError(null, retcode, false);
            return 1;
        }
        featuresetcount = esq.d;
        if (featuresetcount > 0)
        {
            featuresetversion = esq.f;
            featureexpirationdate = esq.esj;
            featuresetexpirationdate = esq.g;
        }
        return 0;
    }
    /// <summary>
    /// Maps a code to text by negating it. Code 0 gives an empty string, and -1 to -156 index esk.
    /// Every other value, including any positive code such as 268435462, produces the generic
    /// internal-error text containing the code.
    /// </summary>
    private static string EM(int isis)
    {
        int eq = -isis;
        if (eq == 0)
        {
            return "";
        }
        if (eq > 0 && eq <= 156)
        {
            return esk[eq];
        }
        return string.Format("Internal FLEXlm error ({0})", (object)isis);
    }
    /// <summary>
    /// Refreshes esy, then returns the index of the first element of packages, in array order,
    /// whose name a appears in esy. Returns 0 with index -1 when nothing matches or packages is
    /// empty; a non-zero result is the refresh's error, and index is then also -1.
    /// </summary>
    public static int FindGrantedFeature(LicenseFeature[] packages, out int index)
    {
        index = -1;
        int retcode = ListPackagesVer60();
        if (retcode != 0)
        {
            return retcode;
        }
        for (int i = 0; i < packages.Length; i++)
        {
            for (int j = 0; j < esy.Count; j++)
            {
                if (esy[j].ToString() == packages[i].a)
                {
                    index = i;
                    return 0;
                }
            }
        }
        return 0;
    }
    /// <summary>
    /// Refreshes esy but matches against esz, so it sees only the borrowed names left by the last
    /// LoadBorrowedFeatures call, and it returns at once when esz is empty. A name match alone is
    /// not enough: HolidaySanity must also confirm the entry against the server values, otherwise
    /// the search moves on to later names and packages.
    /// </summary>
    public static int FindBorrowedFeature(LicenseFeature[] packages, out int index)
    {
        index = -1;
        int retcode = ListPackagesVer60();
        if (retcode != 0)
        {
            return retcode;
        }
        if (esz.Count < 1)
        {
            return 0;
        }
        for (int i = 0; i < packages.Length; i++)
        {
            for (int j = 0; j < esz.Count; j++)
            {
                if (esz[j].ToString() == packages[i].a)
                {
                    bool verifypass;
                    retcode = HolidaySanity(packages[i].a, out verifypass);
                    if (retcode != 0)
                    {
                        return retcode;
                    }
                    if (verifypass)
                    {
                        index = i;
                        return 0;
                    }
                }
            }
        }
        return 0;
    }
    /// <summary>
    /// Refreshes esz first, then returns the first package whose name is in esz, without a
    /// HolidaySanity check.
    /// </summary>
    private static int VerifyPr1_0(LicenseFeature[] packages, out int index)
    {
        index = -1;
        int retcode = LoadBorrowedFeatures();
        if (retcode != 0)
        {
            return retcode;
        }
        for (int i = 0; i < packages.Length; i++)
        {
            for (int j = 0; j < esz.Count; j++)
            {
                if (esz[j].ToString() == packages[i].a)
                {
                    index = i;
                    return 0;
                }
            }
        }
        return 0;
    }
    /// <summary>
    /// Like VerifyPr1_0, but only packages whose name equals package are considered; a refresh
    /// error is returned with index -1.
    /// </summary>
    public static int FindFeatureByName(LicenseFeature[] packages, string package, out int index)
    {
        index = -1;
        int retcode = LoadBorrowedFeatures();
        if (retcode != 0)
        {
            return retcode;
        }
        for (int i = 0; i < packages.Length; i++)
        {
            if (packages[i].a == package)
            {
                for (int j = 0; j < esz.Count; j++)
                {
                    if (esz[j].ToString() == packages[i].a)
                    {
                        index = i;
                        return 0;
                    }
                }
            }
        }
        return 0;
    }
    /// <summary>
    /// Command 3 with no extra fields; returns 1 on a failed call, the response code if non-zero,
    /// and 0 otherwise.
    /// </summary>
    public static int CheckLicenseServer()
    {
        esp.a();
        esp.erv = ++ess;
        esp.erw = 3;
        if (i() != 0)
        {
            return 1;
        }
        if (esq.b != 0)
        {
            return esq.b;
        }
        return 0;
    }
    /// <summary>
    /// Configuration is loaded first, so the request carries the clamped retry count, retry
    /// interval and license location. On success, the three response strings are kept for
    /// HolidaySanity.
    /// </summary>
    public static int FetchServerInfo()
    {
        ListPackagesVer70Helper();
        esp.a();
        esp.erv = ++ess;
        esp.erw = 1;
        esp.erx = est;
        esp.ery = esu;
        esp.esb = eta;
        int retcode = i();
        if (retcode != 0)
        {
            return 1;
        }
        if (esq.b != 0)
        {
            return esq.b;
        }
        esv = esq.esj;
        esw = esq.f;
        esx = esq.g;
        return 0;
    }
    /// <summary>
    /// Refreshes esy and looks for the first five characters of AppConfig.eqx, either bare or
    /// prefixed with PKG; for example, ABCDE matches an entry ABCDE or PKGABCDE. A refresh error
    /// yields false, and Substring(0, 5) throws if eqx is shorter than five characters.
    /// </summary>
    public static bool IsPackageLicensed()
    {
        int retcode = ListPackagesVer60();
        if (retcode != 0)
        {
            return false;
        }
        string packageid = AppConfig.eqx.Substring(0, 5);
        string largepackageid = "PKG" + packageid;
        foreach (string i in esy)
        {
            if (i == packageid || i == largepackageid)
            {
                return true;
            }
        }
        return false;
    }
    /// <summary>
    /// Walks the package entries of productname and sets verifypass when one entry's version and
    /// both expiration strings equal esw, esv and esx. A count of 0 or 1 returns without any
    /// comparison, so verifypass stays false. Otherwise entry 0 is compared first, then entries 1
    /// to count-1, with the loop bound re-read from each response.
    /// </summary>
    private static int HolidaySanity(string productname, out bool verifypass)
    {
        verifypass = false;
        int featuresetcount;
        string featuresetversion;
        string featureexpirationdate;
        string featuresetexpirationdate;
        int retcode = HalServicePackageInfo(0, productname,
            out featuresetcount,
            out featuresetversion,
            out featureexpirationdate,
            out featuresetexpirationdate);
        if (retcode != 0)
        {
            return retcode;
        }
        if (featuresetcount <= 1)
        {
            return 0;
        }
        if (featuresetversion == esw && featureexpirationdate == esv && featuresetexpirationdate == esx)
        {
            verifypass = true;
            return 0;
        }
        for (int i = 1; i < featuresetcount; i++)
        {
            retcode = HalServicePackageInfo(i, productname,
                out featuresetcount,
                out featuresetversion,
                out featureexpirationdate,
                out featuresetexpirationdate);
            if (retcode != 0)
            {
                return retcode;
            }
            if (featuresetversion == esw && featureexpirationdate == esv && featuresetexpirationdate == esx)
            {
                verifypass = true;
                return 0;
            }
        }
        return 0;
    }
    /// <summary>
    /// Entry 0 supplies both the total count and the first name, and the loop fetches the rest
    /// while re-reading the count each time. For a count of 3 it requests entries 0, 1 and 2 and
    /// adds three names; a count of 0 or less leaves esy empty.
    /// </summary>
    private static int ListPackagesVer60()
    {
        esy.Clear();
        int packagecount;
        string packagename;
        int retcode = HalServiceLicenseInfo(0, out packagecount, out packagename);
        if (retcode != 0)
        {
            return retcode;
        }
        if (packagecount <= 0)
        {
            return 0;
        }
        esy.Add(packagename);
        for (int i = 1; i < packagecount; i++)
        {
            retcode = HalServiceLicenseInfo(i, out packagecount, out packagename);
            if (retcode != 0)
            {
                return retcode;
            }
            esy.Add(packagename);
        }
        return 0;
    }
    /// <summary>
    /// Reads the borrowing and server settings with their defaults and clamps them. The retry count
    /// defaults to 5 and is capped at 5; the retry interval defaults to 60 and is forced into
    /// 30..60, so 10 becomes 30 and 90 becomes 60.
    /// </summary>
    private static void ListPackagesVer70Helper()
    {
        uint flexdisableborrowmirror;
        AppConfig.a("FlexDisableBorrow", out flexdisableborrowmirror, 0U);
        eth = (flexdisableborrowmirror == 1U);
        AppConfig.a("FlexRetryCount", out est, 5U);
        est = Math.Min(est, 5U);
        AppConfig.a("FlexRetryInterval", out esu, 60U);
        esu = Math.Min(Math.Max(esu, 30U), 60U);
        AppConfig.a("FlexLicenseLocation", out eta, "");
        AppConfig.a("FlexAdminContact", out etb, "");
    }
    /// <summary>
    /// Rebuilds esz from command 5 entries. Unlike ListPackagesVer60, a count of 0 or 1 leaves the
    /// list empty; for a count of 3 it adds entries 0, 1 and 2. An error partway through keeps the
    /// names already read, and HalServiceCheckout has already shown that error to the user.
    /// </summary>
    public static int LoadBorrowedFeatures()
    {
        esz.Clear();
        int featureinfo;
        string featurename;
        int retcode = HalServiceCheckout(0, out featureinfo, out featurename);
        if (retcode != 0)
        {
            return retcode;
        }
        if (featureinfo <= 1)
        {
            return 0;
        }
        esz.Add(featurename);
        for (int i = 1; i < featureinfo; i++)
        {
            retcode = HalServiceCheckout(i, out featureinfo, out featurename);
            if (retcode != 0)
            {
                return retcode;
            }
            esz.Add(featurename);
        }
        return 0;
    }
    public static void SetLicenseFile(string networklocation)
    {
        etc = networklocation;
    }
    /// <summary>
    /// Hours a licence can be borrowed from the server for ("FlexBorrowHours" in the licensing
    /// settings); 0 when borrowing is not offered.
    /// </summary>
    public static int a()
    {
        uint hours;
        // The stored uint is cast without a check, so a value above int.MaxValue comes back
        // negative.
        AppConfig.a("FlexBorrowHours", out hours, 0U);
        return (int)hours;
    }
    /// <summary>
    /// True when a licence of the server is checked out (borrowed) to this computer.
    /// </summary>
    public static bool IsBorrowed()
    {
        // Refreshing also replaces the FulfiledFeatures list as a side effect.
        return LoadBorrowedFeatures() == 0 && esz.Count > 0;
    }
    /// <summary>
    /// Sends the request in esp through the native call and reads the answer into esq. Returns the
    /// call's own result: 0 when it ran, non-zero when it failed; a missing library counts as a
    /// failed call (1).
    /// </summary>
    private static int i()
    {
        // esp.c() produces the request bytes, and the response buffer is sized by
        // LicenseResponse.Size for the native call to fill.
        byte[] request = esp.c();
        byte[] response = new byte[LicenseResponse.Size];
        int result;
        try
        {
            result = NativeMethods.CommandDespatch(request, response);
        }
        catch (DllNotFoundException)
        {
            return 1;
        }
        catch (EntryPointNotFoundException)
        {
            return 1;
        }
        // Only a successful call updates esq, which is why callers check this result before
        // reading esq.b.
        if (result == 0)
        {
            esq.a(response);
        }
        return result;
    }
    private class NativeMethods
    {
        [System.Runtime.InteropServices.DllImport("OldFonts.dll", PreserveSig = true, 
		SetLastError = true, CharSet = System.Runtime.InteropServices.CharSet.Auto)]
        public static extern int CommandDespatch(byte[] databuf1, byte[] databuf2);
        private NativeMethods()
        {
        }
    }
}
