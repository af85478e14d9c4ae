using System.Windows.Forms;
using AxMICRODRAWOCXLib;
using Xunit;

namespace CADViewer.Tests {
    
    public class AxMicroDrawOcxTests {
        
        [Fact]
        public void EveryMemberThrowsNamingItselfUntilAnOcxIsAttached() {
            AxMicroDrawOcx control = new AxMicroDrawOcx();
            Assert.Contains("Invoke:CreateLine", Assert.Throws<AxHost.InvalidActiveXStateException>(() => control.CreateLine(0, 0, 1, 1)).ToString());
            Assert.Contains("PropertyGet:DocumentName", Assert.Throws<AxHost.InvalidActiveXStateException>(() => control.DocumentName).ToString());
            Assert.Contains("PropertySet:SavePath", Assert.Throws<AxHost.InvalidActiveXStateException>(() => control.SavePath = "plans").ToString());
        }
    }
}
