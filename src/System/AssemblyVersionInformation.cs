/*
 * Assembly-level attributes take their values from the constants in the static class below,
 * imported through using static so the attribute arguments can name them directly; they must stay
 * const because attribute arguments require compile-time constants.
 */
using System.Reflection;
using System.Runtime.CompilerServices;
using static System.AssemblyVersionInformation;

[assembly: InternalsVisibleTo(InternalsVisibleTo), InternalsVisibleTo(InternalsVisibleTo_1)]
[assembly: InternalsVisibleTo(InternalsVisibleTo_2), InternalsVisibleTo(InternalsVisibleTo_3)]
[assembly: AssemblyProduct(AssemblyProduct), AssemblyCompany(AssemblyCompany)]
[assembly: AssemblyCopyright(AssemblyCopyright), AssemblyTitle(AssemblyTitle)]
[assembly: AssemblyVersion(AssemblyVersion), AssemblyFileVersion(AssemblyFileVersion)]

namespace System
{
	/// <summary>
	/// Defines version information for all assemblies
	/// </summary>
    internal static class AssemblyVersionInformation
    {
		/// <summary>
		/// Each InternalsVisibleTo constant names a friend assembly allowed to use this assembly's
		/// internal members.
		/// </summary>
		internal const string InternalsVisibleTo = "UnitTests";
        internal const string InternalsVisibleTo_1 = "UnitTests.Mono";
        internal const string InternalsVisibleTo_2 = "UnitTests.Windows";
        internal const string InternalsVisibleTo_3 = "AlveNix";
        internal const string AssemblyProduct = "Tray_Mac";
        internal const string AssemblyCompany = "AlveNix";
        internal const string AssemblyCopyright = "AlveNix &#x00A9; 2008";
        /// <summary>
        /// AssemblyVersion must be up to four dot-separated numbers, each below 65535, or
        /// compilation fails.
        /// </summary>
        internal const string AssemblyVersion = "4.4.2165.2165";
        internal const string AssemblyFileVersion = "4.4.2165.2165";
        internal const string AssemblyTitle = "AlveNix Tray_Mac";
    }
}
