/*
 * Checks that the en, es and pt resource classes each return their own texts, that none of their
 * internal static strings is null, and that an unsupported culture still yields the class's texts.
 */
using System;
using System.Globalization;
using System.Linq;
using System.Reflection;
using Xunit;

namespace Renlaza.AVS.Service.FileTransfer.Resources.Tests
{
    public class MessagesTests
    {
        [Fact]
        public void EachClassReturnsItsOwnTexts()
        {
            Assert.Equal("Send", Messages_en.btnEnviarText);
            Assert.Equal("File report.txt downloaded successfully", string.Format(Messages_en.DownloadFileOk, "report.txt"));
            // Each class's RegexPath must accept the path c:\temp.
            Assert.Matches(Messages_en.RegexPath, @"c:\temp");

            Assert.Equal("Equipo local", Messages_es.LocalMachine);
            Assert.Equal("Archivo descargado report.txt exitosamente", string.Format(Messages_es.DownloadFileOk, "report.txt"));
            Assert.Matches(Messages_es.RegexPath, @"c:\temp");

            Assert.Equal("Notificación", Messages_pt.Notification);
            Assert.Equal("Descargado archivo report.txt exitosamente", string.Format(Messages_pt.DownloadFileOk, "report.txt"));
            Assert.Matches(Messages_pt.RegexPath, @"c:\temp");
        }

        [Theory]
        [InlineData(typeof(Messages_en), 28)]
        [InlineData(typeof(Messages_es), 28)]
        [InlineData(typeof(Messages_pt), 27)]
        public void NoStringPropertyReturnsNull(Type messages, int count)
        {
            // NonPublic is needed because the properties are internal; the per-class count fails
            // this theory whenever a string resource is added or removed.
            var properties = messages.GetProperties(BindingFlags.Static | BindingFlags.NonPublic)
                .Where(p => p.PropertyType == typeof(string)).ToList();

            Assert.Equal(count, properties.Count);
            Assert.All(properties, p => Assert.NotNull(p.GetValue(null)));
        }

        [Fact]
        public void CultureWithoutResourceOfItsOwnFallsBackToTheClassTexts()
        {
            // Culture is static state shared by every reader of Messages_es, so the finally block
            // resets it even if the assertion fails, keeping fr-FR from leaking into other tests.
            Messages_es.Culture = CultureInfo.GetCultureInfo("fr-FR");
            try
            {
                Assert.Equal("Enviando archivo: {0}", Messages_es.SendFile);
            }
            finally
            {
                Messages_es.Culture = null;
            }
        }
    }
}
