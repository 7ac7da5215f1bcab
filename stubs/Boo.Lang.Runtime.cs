// Stand-in for the Boo runtime: empty, for the converter's using.
namespace Boo.Lang.Runtime { }
