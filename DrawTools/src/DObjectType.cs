using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace DrawTools {
    //图形类型
    [Serializable]
    public enum DObjectType
    {
        /// <summary>
        /// Null is zero, the default of an unassigned field, so a figure whose type was never set
        /// reads as Null. The enum is serializable, so changing existing numbers breaks previously
        /// saved drawings.
        /// </summary>
        Null = 0,
        /// <summary>
        /// 多边形 
        /// </summary>
        Polygon = 1,
        /// <summary>
        /// 直线
        /// </summary>
        Line = 2,
        /// <summary>
        /// 矩形
        /// </summary>
        Rectangle = 3,
        /// <summary>
        /// 椭圆
        /// </summary>
        Ellipse = 4,
        /// <summary>
        /// 文本
        /// </summary>
        String = 5,
        /// <summary>
        /// 当前的标记点
        /// </summary>
        Tip = 6,
        /// <summary>
        /// 背景图
        /// </summary>
        BackImage = 7
    }
}
