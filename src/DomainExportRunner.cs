/*
 * Checks for exactly twelve arguments, builds a source path and an export path from the mail root,
 * export location and admin name, and returns the plugin's export result as the exit code.
 */
using System;


namespace EPreExportDomain {
    class DomainExportRunner {
        [STAThread]
        static int Main(string[] args) {
            // Check how many variables are in the passed in args;
            if (args.Length != 12) {
                Console.Out.WriteLine(
                 @"Usage: EPreExportDomain DomainName MailRootDirectory ExportDataLocation AdminUserName EnableMailinglists EnableDomainAliases EnableDistributionLists EnableSpamFilters EnableUserAliases EnableForwards EnableAutoresponders EnableWebAccess"
                );
                return 1;
            }
            // For example, a mail root of C:\Mail and admin name admin give C:\Mail\Users\admin.
            string smartermail_root_export_path = string.Format("{0}\\Users\\{1}", args[1], args[3]);
            string emp5_exportlocation = string.Format("{0}\\{1}", args[2], args[3]);
            return IMAILPlugin.IMAILPlugin.ExportImportMailbox(smartermail_root_export_path, emp5_exportlocation);
        }
    }
}
