/*
 * xUnit tests that check the screen models' formatted text: amount properties must show exactly
 * two decimals, and Type and TemplateType codes must map to Chinese names, with unknown or null
 * codes giving empty strings.
 */
using System.Globalization;
using Xunit;

namespace JALVINO.Screen.Model.Tests
{
    /// <summary>
    /// 屏幕显示 Model 的测试
    /// </summary>
    public class ModelTests
    {
        public ModelTests()
        {
            // xUnit creates a new instance for each test, so this culture is set before every test
            // runs.
            CultureInfo.CurrentCulture = new CultureInfo("zh-CN");
        }

        [Fact]
        public void BranchDishRowsShowTwoDecimals()
        {
            var special = new DishSpecial { num_s_price = 12.5m, num_price = 2.345m };
            var sales = new DishSales { num = 3m, amount = 1234.567m };

            Assert.Equal("12.50", special.price);
            // 2.345 is expected as "2.35", so a midpoint third decimal rounds up here.
            Assert.Equal("2.35", special.m_price);
            Assert.Equal("3.00", sales.num_num);
            Assert.Equal("1234.57", sales.num_amount);
        }

        [Fact]
        public void HeadQuartersRowsShowTwoDecimals()
        {
            var sum = new DataSalesSum { amount_day = 1m, amount_month = 2.5m, amount_quarter = 3.456m, amount_year = 4.444m };

            Assert.Equal("1.00", sum.amount_day_str);
            Assert.Equal("2.50", sum.amount_month_str);
            Assert.Equal("3.46", sum.amount_quarter_str);
            Assert.Equal("4.44", sum.amount_year_str);
            Assert.Equal("5.10", new DataBranch { amount = 5.1m }.amount_branch);
            Assert.Equal("6.00", new DataType { amount = 6m }.amount_type);
            Assert.Equal("7.78", new DataArea { amount = 7.777m }.amount_area);
            // 8.005 expecting "8.01" is a second midpoint case that rounds up.
            Assert.Equal("8.01", new DataBranchRecharge { amount = 8.005m }.amount_recharge);
            Assert.Equal("9.90", new DataMemberTypeRecharge { amount = 9.9m }.amount_recharge);
            Assert.Equal("10.12", new DataTrend { amount = 10.123m }.amount_trend);
        }

        /// <summary>
        /// Each row is Type, TemplateType, expected TypeName, expected TemplateTypeName.
        /// </summary>
        [Theory]
        [InlineData("0", null, "分店", "")]
        [InlineData("1", "1", "总部", "模板一")]
        [InlineData("2", "2", "", "模板二")]
        [InlineData(null, "3", "", "模板三")]
        [InlineData("9", "4", "", "")]
        public void ScreenInfoNamesTypeAndTemplate(string type, string templateType, string typeName, string templateTypeName)
        {
            var info = new ScreenInfoModel { Type = type, TemplateType = templateType };

            Assert.Equal(typeName, info.TypeName);
            Assert.Equal(templateTypeName, info.TemplateTypeName);
        }
    }
}
