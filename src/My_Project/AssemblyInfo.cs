using System.Reflection;
using System.Runtime.InteropServices;

// General Information about an assembly is controlled through the following 
// set of attributes. Change these attribute values to modify the information
// associated with an assembly.

// Review the values of the assembly attributes

[assembly: System.Reflection.AssemblyCompanyAttribute("")]
[assembly: System.Reflection.AssemblyConfigurationAttribute("")]
[assembly: System.Reflection.AssemblyCopyrightAttribute("Copyright ©  2022")]
[assembly: System.Reflection.AssemblyDescriptionAttribute("")]
[assembly: System.Reflection.AssemblyFileVersionAttribute("1.0.0.0")]
[assembly: System.Reflection.AssemblyProductAttribute("Perhitungan")]
[assembly: System.Reflection.AssemblyTitleAttribute("Perhitungan")]
[assembly: System.Reflection.AssemblyTrademarkAttribute("")]
[assembly: System.Reflection.AssemblyVersionAttribute("1.0.0.0")]

// The following GUID is for the ID of the typelib if this project is exposed to COM

[assembly: System.Runtime.InteropServices.GuidAttribute("7af7165b-1c7b-44e0-a9b4-c19dfc01a0ad")]
