namespace JALVINO.Screen.Model
{
    public class HeadQuartersData
    {
    }

    /// <summary>
    /// 菜品在线排名Model
    /// </summary>
    public class DataSalesSum
    {
        /// <summary>
        /// 序列号
        /// </summary>
        public int RowIndex { get; set; }

        /// <summary>
        /// 菜品号
        /// </summary>
        public string ch_dishno { get; set; }

        /// <summary>
        /// 菜品名称
        /// </summary>
        public string vch_dishname { get; set; }

        /// <summary>
        /// 菜品金额（天）
        /// </summary>
        public decimal amount_day { get; set; }

        /// <summary>
        /// 菜品金额（月）
        /// </summary>
        public decimal amount_month { get; set; }

        /// <summary>
        /// 菜品金额（季度）
        /// </summary>
        public decimal amount_quarter { get; set; }

        /// <summary>
        /// 菜品金额（年）
        /// </summary>
        public decimal amount_year { get; set; }


        /// <summary>
        /// These string getters are for display only. Each rounds its amount to two decimals
        /// without thousands separators, e.g. 1234.567 shows as "1234.57", while the decimal keeps
        /// full precision.
        /// </summary>
        public string amount_day_str
        {
            get
            {
                return amount_day.ToString("f2");
            }
        }

        public string amount_month_str
        {
            get
            {
                return amount_month.ToString("f2");
            }
        }

        public string amount_quarter_str
        {
            get
            {
                return amount_quarter.ToString("f2");
            }
        }

        public string amount_year_str
        {
            get
            {
                return amount_year.ToString("f2");
            }
        }
    }

    /// <summary>
    /// 总部实时统计分店model
    /// </summary>
    public class DataBranch
    {
        /// <summary>
        /// 序列号
        /// </summary>
        public int RowIndex { get; set; }
        /// <summary>
        /// 分店编号
        /// </summary>
        public string ch_branchno { get; set; }
        /// <summary>
        /// 公司名称
        /// </summary>
        public string vch_company { get; set; }
        /// <summary>
        /// 金额
        /// </summary>
        public decimal amount { get; set; }

        /// <summary>
        /// Read-only; set amount instead. The decimal separator follows the current thread culture,
        /// so a comma may appear in place of the point.
        /// </summary>
        public string amount_branch
        {
            get
            {
                return amount.ToString("f2");
            }
        }
    }

    /// <summary>
    /// 类型model
    /// </summary>
    public class DataType
    {
        /// <summary>
        /// 序列号
        /// </summary>
        public int RowIndex { get; set; }
        /// <summary>
        /// 类型号
        /// </summary>
        public string typeno { get; set; }
        /// <summary>
        /// 类型名称
        /// </summary>
        public string typename { get; set; }
        /// <summary>
        /// 金额
        /// </summary>
        public decimal amount { get; set; }

        /// <summary>
        /// Follows the same two-decimal rule as the other amount strings; a zero amount shows as
        /// "0.00", never as empty.
        /// </summary>
        public string amount_type
        {
            get
            {
                return amount.ToString("f2");
            }
        }
    }

    /// <summary>
    /// 总部实时查询model
    /// </summary>
    public class HQStatistics
    {
        /// <summary>
        /// 序列
        /// </summary>
        public int flowid { get; set; }
        /// <summary>
        /// 标题
        /// </summary>
        public string title { get; set; }
        /// <summary>
        /// 值
        /// </summary>
        public string value { get; set; }
        /// <summary>
        /// 颜色
        /// </summary>
        public string color { get; set; }
        /// <summary>
        /// 区分人次和金额
        /// </summary>
        public int format { get; set; }
    }

    /// <summary>
    /// 区域model
    /// </summary>
    public class DataArea
    {
        /// <summary>
        /// 序列号
        /// </summary>
        public int RowIndex { get; set; }
        /// <summary>
        /// 区域号
        /// </summary>
        public string areano { get; set; }
        /// <summary>
        /// 区域名称
        /// </summary>
        public string areaname { get; set; }
        /// <summary>
        /// 金额
        /// </summary>
        public decimal amount { get; set; }

        /// <summary>
        /// Negative amounts keep their sign, e.g. -5 shows as "-5.00".
        /// </summary>
        public string amount_area
        {
            get
            {
                return amount.ToString("f2");
            }
        }
    }

    /// <summary>
    /// 门店充值排名model
    /// </summary>
    public class DataBranchRecharge
    {
        /// <summary>
        /// 序列号
        /// </summary>
        public int RowIndex { get; set; }
        /// <summary>
        /// 门店编号
        /// </summary>
        public string branchno { get; set; }
        /// <summary>
        /// 门店名称
        /// </summary>
        public string branchname { get; set; }
        /// <summary>
        /// 门店充值金额
        /// </summary>
        public decimal amount { get; set; }

        /// <summary>
        /// Has the same name as DataMemberTypeRecharge.amount_recharge, so both rankings expose
        /// their amount text under one member name.
        /// </summary>
        public string amount_recharge
        {
            get
            {
                return amount.ToString("f2");
            }
        }
    }

    /// <summary>
    /// 会员充值排名model
    /// </summary>
    public class DataMemberTypeRecharge
    {
        /// <summary>
        /// 序列号
        /// </summary>
        public int RowIndex { get; set; }
        /// <summary>
        /// 类型编号
        /// </summary>
        public string typeno { get; set; }
        /// <summary>
        /// 类型名称
        /// </summary>
        public string typename { get; set; }
        /// <summary>
        /// 金额
        /// </summary>
        public decimal amount { get; set; }

        public string amount_recharge
        {
            get
            {
                return amount.ToString("f2");
            }
        }
    }

    /// <summary>
    /// 多门店营业趋势
    /// </summary>
    public class DataTrend
    {
        /// <summary>
        /// The time label is plain text, so any sorting on it compares strings, and "10" would come
        /// before "9".
        /// </summary>
        public string timestr { get; set; }

        public decimal amount { get; set; }

        public string amount_trend
        {
            get
            {
                return amount.ToString("f2");
            }
        }

    }

    /// <summary>
    /// This is the element type of ScreenInfoModel.Advertisings; ScreenNo and BranchNo use the same
    /// names as the keys on ScreenInfoModel.
    /// </summary>
    public class ScreenAdvertisingModel
    {
        public int FlowId { get; set; }
        public string ScreenNo { get; set; }
        public string BranchNo { get; set; }
        public string FilePath { set; get; }
       
    }
}
