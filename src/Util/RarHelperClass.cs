/*
 * Plain argument classes for archive-handling events, each carrying a volume name, a data block, a
 * password or a file info. Most also have a ContinueOperation flag that a handler can set. The
 * flag starts true for new-volume, data and password events but false for a missing volume, so a
 * handler must set it to go on there.
 */
namespace TurkeyOffline2011.Util
{
    public class NewVolumeEventArgs
    {
        public string VolumeName;
        public bool ContinueOperation = true;
        public NewVolumeEventArgs(string volumeName)
        {
            VolumeName = volumeName;
        }
    }

    public class MissingVolumeEventArgs
    {
        public string VolumeName;
        public bool ContinueOperation;
        public MissingVolumeEventArgs(string volumeName)
        {
            VolumeName = volumeName;
        }
    }

    public class DataAvailableEventArgs
    {
        /// <summary>
        /// Readonly fixes only the array reference; handlers can still change its bytes.
        /// </summary>
        public readonly byte[]    Data;
        public bool ContinueOperation = true;

        public DataAvailableEventArgs(byte[] data)
        {
            Data = data;
        }
    }

    public class PasswordRequiredEventArgs
    {
        public string Password = string.Empty;
        public bool ContinueOperation = true;
        public PasswordRequiredEventArgs()
        { }
    }

    public class NewFileEventArgs
    {
        public RARFileInfo fileInfo;
        public NewFileEventArgs(RARFileInfo fileInfo)
        {
            this.fileInfo = fileInfo;
        }
    }

    public class RARFileInfo
    {
    }

    public class ExtractionProgressEventArgs
    {
    }
}
