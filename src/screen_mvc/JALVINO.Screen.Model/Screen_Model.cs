/*
 * Describes one screen as plain string fields plus its advertising entries, and turns the stored
 * Type and TemplateType codes into display labels on each read. Neither label is stored, so
 * changing a code changes its label at once.
 */
using System;
using System.Collections.Generic;

namespace JALVINO.Screen.Model
{
    /// <summary>
    /// 屏保info model
    /// </summary>
    public class ScreenInfoModel
    {
        public string ScreenNo { get; set; }

        public string ScreenName { get; set; }

        public string BranchNo { get; set; }

        public string Type { get; set; }

        /// <summary>
        /// 模板类型
        /// </summary>
        public string TemplateType { set; get; }

        public string CreateTime { get; set; }

        public string LastOperate { get; set; }

        public string State { get; set; }

        public string Url { get; set; }

        public string BranchName { get; set; }
    
        /// <summary>
        /// This auto-property has no initializer, so it is null until a caller assigns a list.
        /// </summary>
        public List<ScreenAdvertisingModel> Advertisings { set; get; }


        /// <summary>
        /// 类型名称
        /// </summary>
        public string TypeName
        {
            // Only "0" and "1" are recognized; any other code, including null, matches no case and
            // yields an empty string because the switch has no default.
            get
            {
                string showTypeName = string.Empty;
                switch (this.Type)
                {
                    case "0": // 分店
                        showTypeName = "分店";
                        break;
                    case "1": // 总部
                        showTypeName = "总部";
                        break;
                }
                return showTypeName;
            }
        }


        /// <summary>
        /// 模板名称
        /// </summary>
        public string TemplateTypeName
        {
            // "1" to "3" map to the three template labels; "0", null or any other value returns an
            // empty string.
            get
            {
                string showtemplatename = string.Empty;
                switch (this.TemplateType)
                {
                    case "1": // 模板一
                        showtemplatename = "模板一";
                        break;
                    case "2": // 模板二
                        showtemplatename = "模板二";
                        break;
                    case "3":// 模板三
                        showtemplatename = "模板三";
                        break;
                }
                return showtemplatename;
            }
        }
    }
}
