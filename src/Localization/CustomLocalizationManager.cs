/*
 * Telerik localization override that supplies Simplified Chinese text for the grid view's group
 * panel, new-row prompt and filter menu. GetStringOverride is asked once per resource key. A
 * listed key returns its fixed string, and every other key falls back to the base manager, so
 * unlisted strings keep their default text. It takes effect only where an instance is installed as
 * Telerik's current LocalizationManager.Manager.
 */
using Telerik.Windows.Controls;

namespace IsmlToolsWPF.Localization
{
    public class CustomLocalizationManager : LocalizationManager
    {
        public override string GetStringOverride(string key)
        {
            switch (key)
            {
                // Case labels must match Telerik's resource key names exactly; a misspelled key
                // silently falls through to the default branch.
                case "GridViewGroupPanelText":
                    return "拖拽标题名放到这里进行分组";

                case "GridViewGroupPanelTopText":
                    return "组标题";

                case "GridViewGroupPanelTopTextGrouped":
                    return "分组依据:";

                case "GridViewAlwaysVisibleNewRow":
                    return "点击这里添加新数据";

                case "GridViewClearFilter":
                    return "取消过滤";

                case "GridViewFilterAnd":
                    return "与";

                case "GridViewFilterContains":
                    return "包含字符";

                case "GridViewFilterDoesNotContain":
                    return "不包含字符";

                case "GridViewFilterEndsWith":
                    return "以…结尾";

                case "GridViewFilterIsContainedIn":
                    // The label asks the user to separate the listed values with commas.
                    return "包含以下（使用,分开）";

                case "GridViewFilterIsEqualTo":
                    return "等于";

                case "GridViewFilterIsGreaterThan":
                    return "大于 ";

                case "GridViewFilterIsGreaterThanOrEqualTo":
                    return "大于或等于";

                case "GridViewFilterIsNotContainedIn":
                    return "不包含以下（使用,分开）";

                case "GridViewFilterIsLessThan":
                    return "小于";

                case "GridViewFilterIsLessThanOrEqualTo":
                    return "小于或者等于";

                case "GridViewFilterIsNotEqualTo":
                    return "不等于";

                case "GridViewFilterMatchCase":
                    return "相符";

                case "GridViewFilterOr":
                    return "或";

                case "GridViewFilterSelectAll":
                    return "全选";

                case "GridViewFilterShowRowsWithValueThat":
                    return "按以下规则显示:";

                case "GridViewFilterStartsWith":
                    return "以…开始";

                // The null case keeps the literal word Null, while the not-null case adds a
                // Chinese negation in front of it.
                case "GridViewFilterIsNull":
                    return "Null";

                case "GridViewFilterIsNotNull":
                    return "非Null";

                case "GridViewFilterIsEmpty":
                    return "空";

                case "GridViewFilterIsNotEmpty":
                    return "非空";

                case "GridViewFilter":
                    return "过滤";

                // Keys with no case here, including those of other controls, get the default text
                // from the base manager.
                default:
                    return base.GetStringOverride(key);
            }
        }
    }
}
