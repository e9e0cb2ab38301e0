/*
 * Plain data holders for dish screens: DishSpecial carries a dish's code, name, spec and two
 * decimal prices, and DishSales carries a dish's quantity and amount. Each class exposes read-only
 * string views of its decimals, formatted to two places. BranchData holds nothing.
 */
namespace JALVINO.Screen.Model
{
    public class BranchData
    {
    }

    /// <summary>
    /// 时间推荐显示 Model
    /// </summary>
    public class DishSpecial
    {
        public int RowIndex { get; set; }
       
        //菜品代码
        public string ch_dishno { get; set; }
       
        //菜品名称
        public string vch_dishname { get; set; }

        public string vch_spec { get; set; }
      
        //菜品价格
        public decimal num_s_price { get; set; }

        public decimal num_price { get; set; }

        public string price
        {
            get
            {
                // "f2" rounds to two decimal places using the current culture, so 12.5 becomes
                // "12.50"; the string is recomputed from num_s_price on every read.
                return num_s_price.ToString("f2");
            }
        }

        public string m_price
        {
            get
            {
                return num_price.ToString("f2");
            }
        }

        public bool Selected { get; set; }
    }

    /// <summary>
    /// 菜品销售排名
    /// </summary>
    public class DishSales
    {
        public int RowIndex { get; set; }

        //菜品代码
        public string ch_dishno { get; set; }

        public string vch_spec { get; set; }
       
        //菜品名称
        public string vch_dishname { get; set; }
 
        //份数
        public decimal num { get; set; }

        //菜品金额
        public decimal amount { get; set; }

        public string num_num
        {
            get
            {
                // The quantity is a decimal, so it also shows two places; for example, 3 becomes
                // "3.00".
                return num.ToString("f2");
            }
        }

        public string num_amount
        {
            get
            {
                return amount.ToString("f2");
            }
        }

        public string sellout { get; set; }
    }
}
