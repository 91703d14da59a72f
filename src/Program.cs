/*
 * Builds and shows a fixed 3D scene of coloured boxes and pyramids. Main first runs the one-time
 * module setup, then the empty Prepare, then DrawScene, and finally finalizes Graph3D before
 * PABCSystem. InitializeModules shares the static IsInitialized flag so that setup runs only once.
 */
using System;
public class ModuleDependenciesAttribute:System.Attribute
	{public string Modules;public int count;}
namespace Замок{
[ModuleDependencies(count=4,Modules="\u0010__RedirectIOMode\u0007Graph3D\nPABCSystem\u000EPABCExtensions")]
public class Program{public static bool IsInitialized;public static void Main()
{InitializeModules();Prepare();DrawScene();Graph3D.Graph3D.__FinalizeModule__();PABCSystem.PABCSystem.__FinalizeModule__();}public static void DrawScene()//кладём предметы
{
    // Turn off the view cube, grid lines and coordinate axes, so only the placed objects are
    // drawn.
    Graph3D.Graph3D.View3D.ShowViewCube = false;
    Graph3D.Graph3D.View3D.ShowGridLines = false;
    Graph3D.Graph3D.View3D.ShowCoordinateSystem = false;
    Graph3D.Graph3D.Lego(-6, -5.0, 1.0, 12, 12, 1, System.Windows.Media.Colors.Green);
    Graph3D.Graph3D.Lego(-6, -5.0, 1.5, 6, 1, 10, System.Windows.Media.Colors.Gray);
    Graph3D.Graph3D.Lego(-6, 1.0, 1.5, 6, 1, 10, System.Windows.Media.Colors.Gray);
    Graph3D.Graph3D.Pyramid(-5.0, 7.0, 5.7, 100, 3, 1, System.Windows.Media.Colors.Red);
    Graph3D.Graph3D.Pyramid(-5.0, -4.0, 5.7, 100, 3.0, 1, System.Windows.Media.Colors.Red);
    Graph3D.Graph3D.Lego(-6.0, -5.0, 1.5, 1, 6, 10, System.Windows.Media.Colors.Gray);
    Graph3D.Graph3D.Lego(0, -5.0, 1.5, 1, 6, 10, System.Windows.Media.Colors.Gray);
    Graph3D.Graph3D.Lego(5.0, -5.0, 1.5, 6, 1, 10, System.Windows.Media.Colors.Gray);
    Graph3D.Graph3D.Lego(5.0, 1.0, 1.5, 6, 1, 10, System.Windows.Media.Colors.Gray);
    Graph3D.Graph3D.Pyramid(5.0, -4.0, 5.7, 100, 3.0, 1, System.Windows.Media.Colors.Red);
    Graph3D.Graph3D.Pyramid(5.0, 7.0, 5.7, 100, 3.0, 1, System.Windows.Media.Colors.Red);
    Graph3D.Graph3D.Lego(1.0, 5.0, 1.5, 2, 4, 10, System.Windows.Media.Colors.Orange);
    Graph3D.Graph3D.Lego(-5.0, 5.0, 1.5, 2, 4, 10, System.Windows.Media.Colors.Orange);
    Graph3D.Graph3D.Lego(-2, 5.0, 5.5, 2, 4, 6, System.Windows.Media.Colors.Black);
    Graph3D.Graph3D.Pyramid(0, 6.0, 8.0, 100, 3.0, 3.0, System.Windows.Media.Colors.Red);
}
public static void InitializeModules()
{
    // The flag makes repeated calls do nothing, which also keeps the config keys below from being
    // added twice.
    if(!IsInitialized) 
{
// The locale entries are added before any module's __InitModule__ runs.
IsInitialized=true;PABCSystem.PABCSystem.__CONFIG__.Add("locale", "ru");PABCSystem.PABCSystem.__CONFIG__.Add("full_locale", "ru-RU");
// IO redirection is set up first, then Graph3D, then the system and extension modules.
__RedirectIOMode.__RedirectIOMode.__InitModule__();
Graph3D.Graph3D.__InitModule__();
PABCSystem.PABCSystem.__InitModule__();PABCExtensions.PABCExtensions.__InitModule__();}}
/// <summary>
/// The body is empty, so Main's call here has no effect.
/// </summary>
public static void Prepare()
{}}}
