using reins_database_client;
using Xunit;

public class StartTests
{
    [Fact]
    public void MenuIsBuilt()
    {
        using (var f = new menu())
        {
            Assert.NotNull(f);
        }
    }
}
