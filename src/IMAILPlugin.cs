using System.IO;
using Microsoft.VisualBasic.FileIO;


namespace IMAILPlugin {
    public class IMAILPlugin {
        // Copies the mailbox folder into the export folder; 1 when the mailbox is missing.
        public static int ExportImportMailbox(string source, string target) {
            source = source.Replace('\\', Path.DirectorySeparatorChar);
            target = target.Replace('\\', Path.DirectorySeparatorChar);
            if (!Directory.Exists(source)) {
                return 1;
            }
            FileSystem.CopyDirectory(source, target, true);
            return 0;
        }
    }
}
