// Stand-in of the interop runtime's namespaces that src/ names only in usings.
namespace UnhollowerBaseLib.Runtime { public static class RuntimeNamespace { } }
namespace UnhollowerBaseLib.Runtime.VersionSpecific.MethodInfo { public static class MethodInfoNamespace { } }
namespace UnhollowerBaseLib.Runtime.VersionSpecific.FieldInfo { public static class FieldInfoNamespace { } }
namespace UnhollowerBaseLib.Runtime.VersionSpecific.Class { public static class ClassNamespace { } }
namespace UnhollowerBaseLib.Runtime.VersionSpecific.PropertyInfo { public static class PropertyInfoNamespace { } }
namespace UnhollowerBaseLib.Runtime.VersionSpecific.TypeInfo { public static class TypeInfoNamespace { } }
namespace UnhollowerBaseLib.Runtime.VersionSpecific.Assembly { public static class AssemblyNamespace { } }
namespace UnhollowerBaseLib.Runtime.VersionSpecific.PointerUtils { public static class PointerUtilsNamespace { } }
namespace UnhollowerBaseLib.Maps { public static class MapsNamespace { } }
namespace UnhollowerBaseLib.StructArrays { public static class StructArraysNamespace { } }
namespace UnhollowerRuntimeLib.XrefScans { public static class XrefScansNamespace { } }
