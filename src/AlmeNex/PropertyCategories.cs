/*
 * Exposes four string values, two for size and two for position, with component-model attributes
 * so a property grid can show them under localized names and categories.
 */
using System.ComponentModel;

namespace AlmeNex
{
    /// <summary>
    /// Every value starts as null and is kept as plain text; no parsing or range check happens
    /// here.
    /// </summary>
    public class PropertyCategories
    {
        private string width = null;
        /// <summary>
        /// The width and height share one category, so a property grid shows them together under
        /// one heading.
        /// </summary>
        [Browsable(true)]
        [Description("Ширина элемента")]
        [Category("Размер")]
        [DisplayName("Ширина")]
        public string widthParam
        {
            get { return width; }
            set { width = value; }
        }
        private string height = null;
        [Browsable(true)]
        [Description("Высота элемента")]
        [Category("Размер")]
        [DisplayName("Высота")]
        public string heightParam
        {
            get { return height; }
            set { height = value; }
        }
        private string left = null;
        /// <summary>
        /// The left and top share a second category, so the grid groups position apart from size.
        /// </summary>
        [Browsable(true)]
        [Description("Расстояние  от левого края")]
        [Category("Положение")]
        [DisplayName("Лево")]
        public string leftParam
        {
            get { return left; }
            set { left = value; }
        }
        private string top = null;
        [Browsable(true)]
        [Description("Расстояние  от верхнего края")]
        [Category("Положение")]
        [DisplayName("Верх")]
        public string topParam
        {
            get { return top; }
            set { top = value; }
        }

    }
}
