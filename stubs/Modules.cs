// Stand-in for the modules of a language runtime and its 3D renderer, which can't be had here:
// Graph3D (the renderer, a plain stand-in that prints each object placed), PABCSystem (the runtime's
// system module: config and locale), PABCExtensions and __RedirectIOMode. Called members only.
using System;using System.Collections.Generic;using System.Globalization;using System.Windows.Media;
namespace Graph3D{public class View3DFlags{public bool ShowViewCube=true,ShowGridLines=true,ShowCoordinateSystem=true;}
public static class Graph3D{public static View3DFlags View3D=new View3DFlags();
public static void Lego(double x,double y,double z,int w,int l,int h,Color c)=>Console.WriteLine($"Lego {x} {y} {z} {w} {l} {h} {c}");
public static void Pyramid(double x,double y,double z,int n,double r,double h,Color c)=>Console.WriteLine($"Pyramid {x} {y} {z} {n} {r} {h} {c}");
public static void __InitModule__(){}public static void __FinalizeModule__(){}}}
namespace PABCSystem{public static class PABCSystem{public static Dictionary<string,string> __CONFIG__=new Dictionary<string,string>();
public static void __InitModule__(){if(__CONFIG__.TryGetValue("full_locale",out var l))CultureInfo.CurrentCulture=CultureInfo.CurrentUICulture=new CultureInfo(l);}
public static void __FinalizeModule__(){}}}
namespace PABCExtensions{public static class PABCExtensions{public static void __InitModule__(){}}}
namespace __RedirectIOMode{public static class __RedirectIOMode{public static void __InitModule__(){}}}
