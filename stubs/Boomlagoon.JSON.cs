// Stand-in for Boomlagoon JSON: empty, for the converter's using.
namespace Boomlagoon.JSON { }
