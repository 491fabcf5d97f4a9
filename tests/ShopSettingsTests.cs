using System;
using System.Linq;
using Xunit;

namespace _zalvaNo.Tests
{
    /// <summary>Job 1: shop identity and settings, read.</summary>
    public class ShopSettingsTests : ShopDatabase
    {
        [Fact]
        public void SelectInfoShop_ReturnsTheShopRow()
        {
            Execute("INSERT INTO Loja (loj_Codigo, loj_Nome) VALUES (@p0, @p1)", 101, "Loja Centro");

            Loja shop = clDataManagerLocal.selectInfoShop(null);

            Assert.Equal(101, shop.loj_Codigo);
            Assert.Equal("Loja Centro", shop.loj_Nome);
        }
    }
}
