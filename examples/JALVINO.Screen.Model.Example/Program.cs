/*
 * Builds one sample of each screen model type, filled with Chinese dish and screen data, and
 * prints their display-name and formatted-amount properties to the console.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using JALVINO.Screen.Model;

// Fixes the culture before any model value is formatted, so number output does not depend on the
// machine's regional settings.
CultureInfo.CurrentCulture = new CultureInfo("zh-CN");
// Without UTF-8 output the Chinese names may print as replacement characters on some consoles.
Console.OutputEncoding = System.Text.Encoding.UTF8;

// Type "0" and TemplateType "2" are the codes the tests map to 分店 and 模板二.
var screen = new ScreenInfoModel
{
    ScreenNo = "S01",
    ScreenName = "一号店大屏",
    Type = "0",
    TemplateType = "2",
    Advertisings = new List<ScreenAdvertisingModel>
    {
        new ScreenAdvertisingModel { FlowId = 1, ScreenNo = "S01", FilePath = "/ad/1.jpg" },
        new ScreenAdvertisingModel { FlowId = 2, ScreenNo = "S01", FilePath = "/ad/2.jpg" },
    },
};
var special = new DishSpecial { vch_dishname = "宫保鸡丁", num_s_price = 28.5m, num_price = 32m };
var sales = new DishSales { vch_dishname = "麻婆豆腐", num = 12m, amount = 215.456m };
// The three-decimal amounts show the rounding: 215.456 is expected to print as 215.46.
var sum = new DataSalesSum { vch_dishname = "麻婆豆腐", amount_day = 215.456m, amount_month = 6420m, amount_quarter = 18333.3m, amount_year = 70012.125m };

Console.WriteLine($"{screen.ScreenName}: {screen.TypeName} {screen.TemplateTypeName}, {screen.Advertisings.Count} advertisings");
Console.WriteLine($"{special.vch_dishname}: price {special.price}, m_price {special.m_price}");
Console.WriteLine($"{sales.vch_dishname}: num {sales.num_num}, amount {sales.num_amount}");
Console.WriteLine($"{sum.vch_dishname}: day {sum.amount_day_str}, month {sum.amount_month_str}, quarter {sum.amount_quarter_str}, year {sum.amount_year_str}");
