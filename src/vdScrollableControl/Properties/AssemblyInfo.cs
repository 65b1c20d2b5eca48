using System.Reflection;
using System.Runtime.InteropServices;
using vdVersionInfo;

[assembly: AssemblyVersion(Constants.Standard)]
[assembly: AssemblyFileVersion(Constants.Standard)]
[assembly: Guid(Constants.GUID_VECTRODRAW_VDSCROLLABLE_LIB)]
[assembly: AssemblyMetadata("VersionDate", Constants.VersionDate)]
