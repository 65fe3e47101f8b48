/*
 * Tests the generated Settings class, once through the console output of Program.Main and once
 * through a save and reload. Both tests share the Settings.Default instance, so the second one
 * calls Reset at the end to put the defaults back.
 */
using System;
using System.IO;
using mailSendServer.Properties;
using Xunit;

namespace mailSendServer.Tests {
    public class SettingsTests {
        [Fact]
        public void StartPrintsProductAndMailSettings() {
            Settings settings = Settings.Default;
            StringWriter output = new StringWriter();
            TextWriter console = Console.Out;
            // The StringWriter collects what Main prints. The finally block restores the original
            // writer even if Main throws; otherwise later output would keep going into this
            // buffer.
            Console.SetOut(output);
            try {
                Program.Main();
            } finally {
                Console.SetOut(console);
            }
            string printed = output.ToString();
            Assert.Contains(settings.产品名称 + " " + settings.版本, printed);
            Assert.Contains("dorraraConnectionString: " + settings.dorraraConnectionString, printed);
            Assert.Contains("mailListTable: " + settings.mailListTable, printed);
            Assert.Contains("testMailAddress: " + settings.testMailAddress, printed);
            Assert.Contains("maxMailNumberOnce: " + settings.maxMailNumberOnce, printed);
            Assert.Contains("checkMailInterval: " + settings.checkMailInterval, printed);
        }

        [Fact]
        public void UserSettingsSurviveSaveAndReload() {
            Settings settings = Settings.Default;
            try {
                settings.mailListTable = "maillist2";
                settings.testMailAddress = "other@mail.example";
                settings.dorraraConnectionString = "Data Source=localhost;Initial Catalog=test";
                settings.Save();
                // Reload reads the stored values back, so these asserts show that Save persisted
                // them rather than only holding them in memory.
                settings.Reload();
                Assert.Equal("maillist2", settings.mailListTable);
                Assert.Equal("other@mail.example", settings.testMailAddress);
                Assert.Equal("Data Source=localhost;Initial Catalog=test", settings.dorraraConnectionString);
            } finally {
                settings.Reset();
            }
        }
    }
}
