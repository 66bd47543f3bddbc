/*
 * Models a tab as a view model holding a list of line models, which starts empty.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media.Effects;
using System.Windows.Media.Media3D;
using Telerik.Windows.Controls;
using System.Collections.Generic;

namespace TabControl_Q1
{
    public class TabModel:ViewModelBase
    {
        private List<LineModel> lines;

        public TabModel()
        {
            // Lines stays non-null unless a caller assigns null.
            this.Lines = new List<LineModel>();
        }
        /// <summary>
        /// A plain List raises no collection-change events when lines are added or removed.
        /// </summary>
        public List<LineModel> Lines
        {
            get { return lines; }
            set { lines = value; }
        }
      
    }
}
