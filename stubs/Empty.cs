// Stand-in for the Boo runtime and Boomlagoon JSON: empty, for the converter's using.
namespace Boo.Lang.Runtime { }
namespace Boomlagoon.JSON { }
