using System;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace DrawTools
{
    /// <summary>
    /// Serializable, so stored values depend on these numbers; renumbering misreads saved
    /// operations. Add is zero, an unset field's default.
    /// </summary>
    [Serializable]
    public enum DrawType
    {
        /// <summary>
        /// 添加
        /// </summary>
        Add = 0,
        /// <summary>
        /// 替换
        /// </summary>
        Replace = 1,
        /// <summary>
        /// 删除
        /// </summary>
        Delete = 2,
        /// <summary>
        /// 全部删除
        /// </summary>
        DeleteAll = 3,
        /// <summary>
        /// 放背景图
        /// </summary>
        BackImage = 4
    }
}
