/*
 * Writes the settings held in Settings.Default to the console, one per line, and then returns.
 */
using System;
using mailSendServer.Properties;

namespace mailSendServer {
    static class Program {
        internal static void Main() {
            Settings settings = Settings.Default;
            // The first two settings share a line, joined by one space, and the next three follow
            // without labels.
            Console.WriteLine(settings.产品名称 + " " + settings.版本);
            Console.WriteLine(settings.公司名称);
            Console.WriteLine(settings.版权);
            Console.WriteLine(settings.说明);
            // The remaining lines carry a name prefix; SettingsTests looks for these exact
            // prefixes, so renaming one breaks it.
            Console.WriteLine("dorraraConnectionString: " + settings.dorraraConnectionString);
            Console.WriteLine("mailListTable: " + settings.mailListTable);
            Console.WriteLine("testMailAddress: " + settings.testMailAddress);
            Console.WriteLine("maxMailNumberOnce: " + settings.maxMailNumberOnce);
            Console.WriteLine("checkMailInterval: " + settings.checkMailInterval);
        }
    }
}
