// Stand-in for the unavailable game-modding library: opens a game file by its extension.
// Only banks (.bnk) are known here.
using System;

namespace TDUModdingLibrary.fileformats
{
    public abstract class TduFile
    {
        public static TduFile GetFile(string path)
        {
            if (path.EndsWith(".bnk", StringComparison.OrdinalIgnoreCase))
            {
                return new banks.BNK(path);
            }
            return null;
        }
    }
}
