using System;
using System.Windows.Forms;
using Xunit;

namespace TurkeyOffline2011.Tests
{
    public class RegistrationTests
    {
        [Fact]
        public void AddMutamer()
        {
            using (FormDriver driver = new FormDriver())
            {
                driver.FillMutamer("Ahmed", "Yilmaz", "U1234567");
                driver.Click("btnInsert");
                Assert.NotNull(driver.Node("Ahmed Yilmaz"));
            }
        }
    }
}
