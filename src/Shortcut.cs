/*
 * Writes Windows shortcut files through the late-bound WScript.Shell COM object. One shell
 * instance is created when the type initializes and is shared by every call. If the ProgID is
 * missing or cannot be instantiated, the throw surfaces as a TypeInitializationException on first
 * use. Create asks the shell for a shortcut object by reflection, casts it to the IWshShortcut
 * interface declared here, sets its properties and saves it.
 */
using System.Runtime.InteropServices;

public class Shortcut
{
    private static readonly Type shellType = Type.GetTypeFromProgID("WScript.Shell")
        ?? throw new InvalidOperationException("WScript.Shell COM type is unavailable.");
    private static readonly object shell = Activator.CreateInstance(shellType)
        ?? throw new InvalidOperationException("Failed to create WScript.Shell COM instance.");

    /// <summary>
    /// Declares the shell's shortcut interface so the object returned by CreateShortcut can be used
    /// through typed properties; each DispId selects the automation member a call dispatches to.
    /// </summary>
    [ComImport]
    [TypeLibType((short)4160)]
    [Guid("F935DC23-1CF0-11D0-ADB9-00C04FD58A0B")]
    private interface IWshShortcut
    {
        [DispId(0)]
        string FullName
        {
            [DispId(0)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(1000)]
        string Arguments
        {
            [DispId(1000)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1000)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1001)]
        string Description
        {
            [DispId(1001)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1001)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1002)]
        string Hotkey
        {
            [DispId(1002)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1002)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1003)]
        string IconLocation
        {
            [DispId(1003)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1003)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Write-only here: no getter is declared, so the value cannot be read back through this
        /// interface.
        /// </summary>
        [DispId(1004)]
        string RelativePath
        {
            [DispId(1004)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1005)]
        string TargetPath
        {
            [DispId(1005)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1005)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1006)]
        int WindowStyle
        {
            [DispId(1006)]
            get;
            [DispId(1006)]
            [param: In]
            set;
        }

        [DispId(1007)]
        string WorkingDirectory
        {
            [DispId(1007)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1007)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [TypeLibFunc((short)64)]
        [DispId(2000)]
        void Load([In][MarshalAs(UnmanagedType.BStr)] string PathLink);

        [DispId(2001)]
        void Save();
    }

    public static void Create(
        string fileName,
        string targetPath,
        string workingDirectory,
        string description,
        string iconPath)
    {
        // Calls CreateShortcut on the shared shell with the target file name; a result that does
        // not implement IWshShortcut, including null, falls into the throw.
        if (shellType.InvokeMember(
                "CreateShortcut",
                System.Reflection.BindingFlags.InvokeMethod,
                null,
                shell,
                new object[] { fileName }) is not IWshShortcut shortcut)
        {
            throw new InvalidOperationException("Failed to create the shortcut COM object.");
        }

        shortcut.Description = description;
        shortcut.TargetPath = targetPath;
        shortcut.WorkingDirectory = workingDirectory;
        // With no icon path, IconLocation is left at whatever value CreateShortcut gave it.
        if (!string.IsNullOrEmpty(iconPath))
        {
            shortcut.IconLocation = iconPath;
        }
        // Nothing is written to disk until Save; the properties set above only change the
        // in-memory object.
        shortcut.Save();
    }
}
