/*
 * Uses reflection to check the library that defines MessageMode against constants from
 * AssemblyVersionInformation: its version, its title and the exact set of assemblies granted
 * internal access.
 */
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using Tray_Mac;
using Xunit;
using static System.AssemblyVersionInformation;

namespace UnitTests
{
	/// <summary>
	/// One test a job of the library.
	/// </summary>
	public class Tests
	{
		readonly Assembly library = typeof(MessageMode).Assembly;

		[Fact]
		public void UnsetModeIsChatAndNoteKeepsOne()
		{
			// An unset enum holds zero, so Chat must be the zero member.
			Assert.Equal(MessageMode.Chat, default(MessageMode));
			Assert.Equal(1, (int)MessageMode.Note);
		}

		[Fact]
		public void LibraryCarriesVersionAndTitle()
		{
			Assert.Equal(AssemblyVersion, library.GetName().Version.ToString());
			Assert.Equal(AssemblyTitle, library.GetCustomAttribute<AssemblyTitleAttribute>().Title);
		}

		[Fact]
		public void OnlyTheFourNamesReachInternals()
		{
			var names = library.GetCustomAttributes<InternalsVisibleToAttribute>().Select(a => a.AssemblyName);
			// Passing true makes the match strict, so an extra or missing name fails.
			Assert.Equivalent(new[] { InternalsVisibleTo, InternalsVisibleTo_1, InternalsVisibleTo_2, InternalsVisibleTo_3 }, names, true);
		}
	}
}
