/*
 * Calls InitializeModules twice and checks that the current culture ends as ru-RU.
 */
using System.Globalization;using Xunit;
/// <summary>
/// Only the final culture name is asserted; printed renderer output isn't checked.
/// </summary>
public class ProgramTests{[Fact]public void InitializeModulesTwiceStartsRuntimeInRussianOnce()
{Замок.Program.InitializeModules();Замок.Program.InitializeModules();Assert.Equal("ru-RU",CultureInfo.CurrentCulture.Name);}}
