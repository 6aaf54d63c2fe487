namespace Siemens.Engineering.Contract { internal static class Placeholder0 { } }
namespace Siemens.Engineering.Pipeline { internal static class Placeholder1 { } }
namespace Siemens.Engineering.Loader { internal static class Placeholder2 { } }
