using System.Linq;
using System.Windows.Forms;
using Xunit;

// Windows Forms under Mono is not thread-safe: one test at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace OSTtovCardConverter.Tests
{
    public class Form1Tests
    {
        [Fact]
        public void StartShowsTheMainWindow()
        {
            using (var form = new Form1())
            {
                form.Show();
                Application.DoEvents();
                Assert.True(form.Visible);
                Assert.Equal(new[] { 3, 3 }, form.menuStrip.Items.Cast<ToolStripMenuItem>().Select(m => m.DropDownItems.Count));
                Assert.Equal(5, form.toolStrip.Items.OfType<ToolStripButton>().Count());
                Assert.Equal(6, form.contactListView.Columns.Count);
                Assert.Equal(8, form.listImageList.Images.Count);
                Assert.Equal(11, form.treeImageList.Images.Count);
            }
        }
    }
}
