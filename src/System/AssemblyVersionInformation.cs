using System.Reflection;
using System.Runtime.CompilerServices;
using System.Resources;

[assembly: AssemblyTitle("AlveNix Tray_Mac")]
[assembly: AssemblyDescription("")]
[assembly: AssemblyConfiguration("")]
[assembly: AssemblyCompany("AlveNix")]
[assembly: AssemblyProduct("Tray_Mac")]
[assembly: AssemblyCopyright("AlveNix &#x00A9; 2008")]
[assembly: AssemblyTrademark("")]
[assembly: AssemblyCulture("")]		


[assembly: AssemblyVersion("4.4.2235.2235")]
[assembly: AssemblyFileVersionAttribute("4.4.2235.2235")]

[assembly: InternalsVisibleTo("UnitTests")]
[assembly: InternalsVisibleTo("UnitTests.Mono")]
[assembly: InternalsVisibleTo("UnitTests.Windows")]
[assembly: InternalsVisibleTo("AlveNix")]

namespace System
{
    /// <summary>
    /// Each constant mirrors an attribute above, so a change to one must be copied to the other or
    /// the two will disagree.
    /// </summary>
    internal static class AssemblyVersionInformation
    {
        internal const string InternalsVisibleTo = "UnitTests";
        internal const string InternalsVisibleTo_1 = "UnitTests.Mono";
        internal const string InternalsVisibleTo_2 = "UnitTests.Windows";
        internal const string InternalsVisibleTo_3 = "AlveNix";
        internal const string AssemblyProduct = "Tray_Mac";
        internal const string AssemblyCompany = "AlveNix";
        internal const string AssemblyCopyright = "AlveNix &#x00A9; 2008";
        /// <summary>
        /// Constants are baked into the assemblies that use them at compile time, so those
        /// assemblies keep an old version string until they are rebuilt.
        /// </summary>
        internal const string AssemblyVersion = "4.4.2235.2235";
        internal const string AssemblyFileVersion = "4.4.2235.2235";
        internal const string AssemblyTitle = "AlveNix Tray_Mac";
    }
}
