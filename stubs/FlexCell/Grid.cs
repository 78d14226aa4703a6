// A small working replacement for the commercial FlexCell grid (FlexCell.Grid), which can't be
// had here. It holds only what this program uses, on a DataGridView inside the control. As in
// FlexCell, row 0 is the fixed header row and column 0 the fixed row-header column; both are
// read-only. LeaveCell is raised, after the typed text is committed, when the current cell moves
// to another cell and when the focus leaves the grid.
using System;
using System.Drawing;
using System.Windows.Forms;

namespace FlexCell
{
    public enum CellTypeEnum
    {
        TextBox,
        Button
    }

    public enum BorderStyleEnum
    {
        FixedSingle,
        None
    }

    public class Grid : Control
    {
        public delegate void RowColChangeEventHandler(object Sender, RowColChangeEventArgs e);
        public delegate void LeaveCellEventHandler(object Sender, LeaveCellEventArgs e);
        public delegate void ButtonClickEventHandler(object Sender, ButtonClickEventArgs e);

        public class RowColChangeEventArgs : EventArgs
        {
            public RowColChangeEventArgs(int row, int col) { Row = row; Col = col; }
            public int Row { get; private set; }
            public int Col { get; private set; }
        }

        public class LeaveCellEventArgs : EventArgs
        {
            public LeaveCellEventArgs(int row, int col) { Row = row; Col = col; }
            public int Row { get; private set; }
            public int Col { get; private set; }
        }

        public class ButtonClickEventArgs : EventArgs
        {
            public ButtonClickEventArgs(int row, int col) { Row = row; Col = col; }
            public int Row { get; private set; }
            public int Col { get; private set; }
        }

        public event RowColChangeEventHandler RowColChange;
        public event LeaveCellEventHandler LeaveCell;
        public event ButtonClickEventHandler ButtonClick;

        internal DataGridView dgv = new DataGridView();
        // The current cell as the events last saw it, -1 when there is none.
        private int curRow = -1;
        private int curCol = -1;
        // True after the focus left the grid: the current cell was left already.
        private bool left;
        // True while rows or columns are added or dropped: no events then.
        private bool quiet;
        // True while Cell.SetFocus moves the current cell.
        internal bool moving;

        public Grid()
        {
            dgv.Dock = DockStyle.Fill;
            dgv.AllowUserToAddRows = false;
            dgv.AllowUserToDeleteRows = false;
            dgv.AllowUserToResizeRows = false;
            dgv.RowHeadersVisible = false;
            dgv.ColumnHeadersVisible = false;
            dgv.MultiSelect = false;
            dgv.SelectionMode = DataGridViewSelectionMode.CellSelect;
            dgv.CurrentCellChanged += new EventHandler(dgv_CurrentCellChanged);
            dgv.CellContentClick += new DataGridViewCellEventHandler(dgv_CellContentClick);
            Controls.Add(dgv);
            Cols = 1;
            Rows = 1;
        }

        public int Rows
        {
            get { return dgv.Rows.Count; }
            set
            {
                quiet = true;
                while (dgv.Rows.Count < value)
                {
                    int i = dgv.Rows.Add();
                    if (i == 0)
                    {
                        dgv.Rows[0].ReadOnly = true;
                        dgv.Rows[0].DefaultCellStyle.BackColor = SystemColors.Control;
                    }
                }
                // The current cell goes before its row does, or the DataGridView later leaves a
                // cell that is gone.
                if (dgv.CurrentCellAddress.Y >= value)
                    dgv.CurrentCell = null;
                while (dgv.Rows.Count > value)
                    dgv.Rows.RemoveAt(dgv.Rows.Count - 1);
                quiet = false;
                SyncCurrent();
            }
        }

        public int Cols
        {
            get { return dgv.Columns.Count; }
            set
            {
                quiet = true;
                while (dgv.Columns.Count < value)
                    dgv.Columns.Add(NewColumn(CellTypeEnum.TextBox, dgv.Columns.Count));
                while (dgv.Columns.Count > value)
                    dgv.Columns.RemoveAt(dgv.Columns.Count - 1);
                quiet = false;
                SyncCurrent();
            }
        }

        public Cell Cell(int row, int col)
        {
            return new Cell(this, row, col);
        }

        public Row Row(int index)
        {
            return new Row(this, index);
        }

        public Column Column(int index)
        {
            return new Column(this, index);
        }

        public Color BackColor1
        {
            get { return dgv.DefaultCellStyle.BackColor; }
            set { dgv.DefaultCellStyle.BackColor = value; }
        }

        public Color BackColor2
        {
            get { return dgv.AlternatingRowsDefaultCellStyle.BackColor; }
            set { dgv.AlternatingRowsDefaultCellStyle.BackColor = value; }
        }

        public Color BackColorBkg
        {
            get { return dgv.BackgroundColor; }
            set { dgv.BackgroundColor = value; }
        }

        public BorderStyleEnum BorderStyle
        {
            get { return dgv.BorderStyle == System.Windows.Forms.BorderStyle.None ? BorderStyleEnum.None : BorderStyleEnum.FixedSingle; }
            set { dgv.BorderStyle = value == BorderStyleEnum.None ? System.Windows.Forms.BorderStyle.None : System.Windows.Forms.BorderStyle.FixedSingle; }
        }

        public Color CellBorderColorFixed { get; set; }

        public Image CheckedImage { get; set; }

        public Image UncheckedImage { get; set; }

        public new Font DefaultFont
        {
            get { return dgv.DefaultCellStyle.Font; }
            set { dgv.DefaultCellStyle.Font = value; }
        }

        public short DefaultRowHeight
        {
            get { return (short)dgv.RowTemplate.Height; }
            set { dgv.RowTemplate.Height = value; }
        }

        public Color GridColor
        {
            get { return dgv.GridColor; }
            set { dgv.GridColor = value; }
        }

        public bool GridLiness
        {
            get { return dgv.CellBorderStyle != DataGridViewCellBorderStyle.None; }
            set { dgv.CellBorderStyle = value ? DataGridViewCellBorderStyle.Single : DataGridViewCellBorderStyle.None; }
        }

        internal DataGridViewColumn NewColumn(CellTypeEnum type, int index)
        {
            DataGridViewColumn column;
            if (type == CellTypeEnum.Button)
                column = new DataGridViewButtonColumn();
            else
                column = new DataGridViewTextBoxColumn();
            column.SortMode = DataGridViewColumnSortMode.NotSortable;
            if (index == 0)
            {
                column.ReadOnly = true;
                column.DefaultCellStyle.BackColor = SystemColors.Control;
            }
            return column;
        }

        internal void SetCellType(int index, CellTypeEnum type)
        {
            DataGridViewColumn old = dgv.Columns[index];
            object[] values = new object[dgv.Rows.Count];
            for (int i = 0; i < values.Length; i++)
                values[i] = dgv[index, i].Value;
            DataGridViewColumn column = NewColumn(type, index);
            column.Width = old.Width;
            column.Visible = old.Visible;
            quiet = true;
            dgv.Columns.RemoveAt(index);
            dgv.Columns.Insert(index, column);
            for (int i = 0; i < values.Length; i++)
                dgv[index, i].Value = values[i];
            quiet = false;
            SyncCurrent();
        }

        private void SyncCurrent()
        {
            curRow = dgv.CurrentCellAddress.Y;
            curCol = dgv.CurrentCellAddress.X;
        }

        private void dgv_CurrentCellChanged(object sender, EventArgs e)
        {
            if (quiet)
                return;
            int row = curRow;
            int col = curCol;
            SyncCurrent();
            // The DataGridView picks a current cell by itself when it is shown: that is no move.
            if ((row == curRow && col == curCol) || (!moving && !dgv.ContainsFocus))
                return;
            if (row >= 0 && !left && LeaveCell != null)
                LeaveCell(this, new LeaveCellEventArgs(row, col));
            if (curRow >= 0 && RowColChange != null)
                RowColChange(this, new RowColChangeEventArgs(curRow, curCol));
        }

        private void dgv_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex >= 0 && dgv.Columns[e.ColumnIndex] is DataGridViewButtonColumn && ButtonClick != null)
                ButtonClick(this, new ButtonClickEventArgs(e.RowIndex, e.ColumnIndex));
        }

        protected override void OnGotFocus(EventArgs e)
        {
            base.OnGotFocus(e);
            dgv.Focus();
        }

        protected override void OnEnter(EventArgs e)
        {
            left = false;
            base.OnEnter(e);
        }

        protected override void OnLeave(EventArgs e)
        {
            dgv.EndEdit();
            if (curRow >= 0 && !left && LeaveCell != null)
                LeaveCell(this, new LeaveCellEventArgs(curRow, curCol));
            left = true;
            base.OnLeave(e);
        }
    }

    public class Cell
    {
        private Grid grid;
        private int row;
        private int col;

        internal Cell(Grid grid, int row, int col)
        {
            this.grid = grid;
            this.row = row;
            this.col = col;
        }

        private DataGridViewCell Inner
        {
            get { return grid.dgv[col, row]; }
        }

        public string Text
        {
            get { return Inner.Value == null ? "" : Inner.Value.ToString(); }
            set { Inner.Value = value; }
        }

        public bool WrapText
        {
            get { return Inner.Style.WrapMode == DataGridViewTriState.True; }
            set { Inner.Style.WrapMode = value ? DataGridViewTriState.True : DataGridViewTriState.False; }
        }

        public bool Locked
        {
            get { return Inner.ReadOnly; }
            set { Inner.ReadOnly = value; }
        }

        public Color ForeColor
        {
            get { return Inner.Style.ForeColor; }
            set { Inner.Style.ForeColor = value; }
        }

        // Makes this cell the current one and gives the grid the focus. A hidden cell, such as
        // (0,0) when column 0 has width 0, can't be current: the grid then has no current cell.
        public void SetFocus()
        {
            DataGridViewCell cell = Inner;
            grid.moving = true;
            if (!cell.Visible)
                grid.dgv.CurrentCell = null;
            else if (grid.dgv.CurrentCell != cell)
                grid.dgv.CurrentCell = cell;
            grid.moving = false;
            grid.dgv.Focus();
        }
    }

    public class Row
    {
        private DataGridViewRow row;

        internal Row(Grid grid, int index)
        {
            row = grid.dgv.Rows[index];
        }

        // A height of 0 hides the row.
        public int Height
        {
            get { return row.Visible ? row.Height : 0; }
            set
            {
                row.Visible = value > 0;
                if (value > 0)
                    row.Height = value;
            }
        }

        public bool Locked
        {
            get { return row.ReadOnly; }
            set { row.ReadOnly = value; }
        }
    }

    public class Column
    {
        private Grid grid;
        private int index;

        internal Column(Grid grid, int index)
        {
            this.grid = grid;
            this.index = index;
        }

        // A width of 0 hides the column.
        public int Width
        {
            get { return grid.dgv.Columns[index].Visible ? grid.dgv.Columns[index].Width : 0; }
            set
            {
                grid.dgv.Columns[index].Visible = value > 0;
                if (value > 0)
                    grid.dgv.Columns[index].Width = value;
            }
        }

        public CellTypeEnum CellType
        {
            get { return grid.dgv.Columns[index] is DataGridViewButtonColumn ? CellTypeEnum.Button : CellTypeEnum.TextBox; }
            set { grid.SetCellType(index, value); }
        }
    }
}
