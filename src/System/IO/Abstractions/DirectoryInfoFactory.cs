using System;
using System.IO.Abstractions;

namespace System.IO.Abstractions
{
    // Making this public would start a public/private chain reaction, so we'll leave it private
    // From the perspective of the consumer, this class isn't here.
    [Serializable]
    internal class DirectoryInfoFactory : IDirectoryInfoFactory
    {
        public IDirectoryInfo FromDirectoryName(string directoryName)
        {
            // DirectoryInfo does not check that the directory exists; null or an invalid path
            // throws here.
            DirectoryInfo original = new DirectoryInfo(directoryName);
            return new DirectoryInfoWrapper(new FileSystem(), original);
        }
    }
}
