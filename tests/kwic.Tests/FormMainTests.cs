using System.Windows.Forms;
using Xunit;

namespace kwic.Tests
{
    public class FormMainTests
    {
        [Fact]
        public void StartsOnTheCorpusFilesTabWithTheToolsOff()
        {
            using (FormMain form = new FormMain())
            {
                Assert.Equal("files: 0", Helper.Field<ToolStripStatusLabel>(form, "toolStripStatusLabel_filenumber").Text);
                Assert.Equal("tabPage_corpus", Helper.Field<TabControl>(form, "tabControl_main").SelectedTab.Name);
                Assert.False(Helper.Field<ToolStripButton>(form, "toolStripButton_wordlist").Enabled);
                Assert.False(Helper.Field<ToolStripMenuItem>(form, "SaveToolStripMenuItem").Enabled);
            }
        }
    }
}
