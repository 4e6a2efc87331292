using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

// General Information about an assembly is controlled through the following
// set of attributes. Change these attribute values to modify the information
// associated with an assembly.
[assembly: AssemblyTitle("QuavaNex")]
[assembly: AssemblyDescription("")]
[assembly: AssemblyConfiguration("")]
[assembly: AssemblyCompany("RENBEVO TI")]
[assembly: AssemblyProduct("QuavaNex")]
[assembly: AssemblyCopyright("Copyright © RENBEVO TI 2010")]
[assembly: AssemblyTrademark("")]
[assembly: AssemblyCulture("")]

// Setting ComVisible to false makes the types in this assembly not visible
// to COM components.  If you need to access a type in this assembly from
// COM, set the ComVisible attribute to true on that type.
[assembly: ComVisible(false)]
[assembly: InternalsVisibleTo("QuavaNex.Tests")]

// The following GUID is for the ID of the typelib if this project is exposed to COM
[assembly: Guid("b2aeaf06-c5f4-4af1-b093-ed59cf490593")]

// Version information for an assembly consists of the following four values:
//
//      Major Version
//      Minor Version 
//      Build Number
//      Revision
//
[assembly: AssemblyVersion("0.2.17.0")]
[assembly: AssemblyFileVersion("0.2.17.0")]
