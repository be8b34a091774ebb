// Stand-in for BrightIdeasSoftware's ObjectListView (not served by any registry here): a ListView
// that shows one row per object, each column's text read by reflection from the property its
// AspectName names, the row image from ImageAspectName through SmallImageList, and EmptyListMsg
// when there are no rows. Objects returns the very list given to SetObjects.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;

namespace BrightIdeasSoftware
{
    public class OLVColumn : ColumnHeader
    {
        public string AspectName { get; set; }
        public string ImageAspectName { get; set; }
        public Font HeaderFont { get; set; }

        public object GetValue(object rowObject, string aspect)
        {
            if (rowObject == null || string.IsNullOrEmpty(aspect))
            {
                return null;
            }
            PropertyInfo property = rowObject.GetType().GetProperty(aspect);
            return property == null ? null : property.GetValue(rowObject, null);
        }
    }

    /// <summary>
    /// Carries no data in this stub, unlike ObjectListView's drop arguments, which describe the
    /// drag and its target.
    /// </summary>
    public class OlvDropEventArgs : EventArgs
    {
    }

    public class ObjectListView : ListView, System.ComponentModel.ISupportInitialize
    {
        private IEnumerable objects;
        private Label emptyLabel = new Label();

        public ObjectListView()
        {
            this.AllColumns = new List<OLVColumn>();
            this.emptyLabel.Dock = DockStyle.Fill;
            this.emptyLabel.TextAlign = ContentAlignment.MiddleCenter;
            this.emptyLabel.BackColor = Color.Transparent;
            this.emptyLabel.Visible = false;
            this.Controls.Add(this.emptyLabel);
        }

        public List<OLVColumn> AllColumns { get; set; }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }

        /// <summary>
        /// This is only stored here; in ObjectListView, setting it true installs a drop sink that
        /// enables dropping.
        /// </summary>
        public bool IsSimpleDropSink { get; set; }
        public bool UseExplorerTheme { get; set; }
        public bool UseHotItem { get; set; }
        public bool UseTranslucentHotItem { get; set; }

        public string EmptyListMsg
        {
            get { return this.emptyLabel.Text; }
            set { this.emptyLabel.Text = value; }
        }

        public Font EmptyListMsgFont
        {
            get { return this.emptyLabel.Font; }
            set { this.emptyLabel.Font = value; }
        }

        public event EventHandler<OlvDropEventArgs> CanDrop;
        public event EventHandler<OlvDropEventArgs> Dropped;

        public IEnumerable Objects
        {
            get { return this.objects; }
            set { this.SetObjects(value); }
        }

        public object SelectedObject
        {
            get { return this.SelectedItems.Count > 0 ? this.SelectedItems[0].Tag : null; }
        }

        public void SetObjects(IEnumerable collection)
        {
            this.objects = collection;
            this.BeginUpdate();
            this.Items.Clear();
            if (collection != null)
            {
                foreach (object rowObject in collection)
                {
                    this.Items.Add(this.MakeItem(rowObject));
                }
            }
            this.EndUpdate();
            this.emptyLabel.Visible = this.Items.Count == 0 && !string.IsNullOrEmpty(this.EmptyListMsg);
        }

        private ListViewItem MakeItem(object rowObject)
        {
            ListViewItem item = new ListViewItem();
            item.Tag = rowObject;
            for (int i = 0; i < this.Columns.Count; i++)
            {
                OLVColumn column = this.Columns[i] as OLVColumn;
                object value = column == null ? null : column.GetValue(rowObject, column.AspectName);
                string text = value == null ? "" : value.ToString();
                if (i == 0)
                {
                    item.Text = text;
                }
                else
                {
                    item.SubItems.Add(text);
                }
                object image = column == null ? null : column.GetValue(rowObject, column.ImageAspectName);
                if (image is int)
                {
                    item.ImageIndex = (int)image;
                }
                else if (image is string)
                {
                    item.ImageKey = (string)image;
                }
            }
            return item;
        }

        protected override void OnDragEnter(DragEventArgs drgevent)
        {
            base.OnDragEnter(drgevent);
            if (this.CanDrop != null)
            {
                this.CanDrop(this, new OlvDropEventArgs());
            }
        }

        protected override void OnDragDrop(DragEventArgs drgevent)
        {
            base.OnDragDrop(drgevent);
            if (this.Dropped != null)
            {
                this.Dropped(this, new OlvDropEventArgs());
            }
        }
    }
}
