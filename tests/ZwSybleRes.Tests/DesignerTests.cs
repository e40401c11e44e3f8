/*
 * Checks that the strongly typed Properties.ZwSybleRes class reads the embedded About string and a
 * 16-by-16 syble0 icon.
 */
using System.Drawing;
using Xunit;

namespace ZwSybleRes.Tests
{
    public class DesignerTests
    {
        [Fact]
        public void StronglyTypedClassReadsEmbeddedStringAndIcon()
        {
            Assert.Equal("About", Properties.ZwSybleRes.About);
            Icon ico = Properties.ZwSybleRes.syble0;
            Assert.Equal(new Size(16, 16), ico.Size);
        }
    }
}
