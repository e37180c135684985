namespace WindowsApplication1
{
    [global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public partial class Form1 : System.Windows.Forms.Form
    {
        private System.ComponentModel.IContainer components;
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public Form1() : base()
        {
            Load += Form1_Load;
            lock (__ENCList)
                __ENCList.Add(new global::System.WeakReference(this));
            InitializeComponent();
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            try
            {
                if (disposing && components is object)
                    components.Dispose();
            }
            finally
            {
                base.Dispose(disposing);
            }
        }

        [global::System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            DataGridView1 = new System.Windows.Forms.DataGridView();
            Column1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            Column2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            Canzone = new System.Windows.Forms.DataGridViewTextBoxColumn();
            Column4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            Column5 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ContextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            CopiaToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            IncollaToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            ((System.ComponentModel.ISupportInitialize)DataGridView1).BeginInit();
            ContextMenuStrip1.SuspendLayout();
            SuspendLayout();
            // 
            // DataGridView1
            // 
            DataGridView1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            DataGridView1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] { Column1, Column2, Canzone, Column4, Column5 });
            DataGridView1.ContextMenuStrip = ContextMenuStrip1;
            DataGridView1.Dock = System.Windows.Forms.DockStyle.Fill;
            DataGridView1.Location = new System.Drawing.Point(0, 0);
            DataGridView1.Name = "DataGridView1";
            DataGridView1.Size = new System.Drawing.Size(553, 262);
            DataGridView1.TabIndex = 0;
            // 
            // Column1
            // 
            Column1.HeaderText = "Pubblicazione";
            Column1.Name = "Column1";
            // 
            // Column2
            // 
            Column2.HeaderText = "ID Artista";
            Column2.Name = "Column2";
            // 
            // Canzone
            // 
            Canzone.HeaderText = "Canzone";
            Canzone.Name = "Canzone";
            // 
            // Column4
            // 
            Column4.HeaderText = "Artista";
            Column4.Name = "Column4";
            // 
            // Column5
            // 
            Column5.HeaderText = "CD";
            Column5.Name = "Column5";
            // 
            // ContextMenuStrip1
            // 
            ContextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] { CopiaToolStripMenuItem, IncollaToolStripMenuItem });
            ContextMenuStrip1.Name = "ContextMenuStrip1";
            ContextMenuStrip1.Size = new System.Drawing.Size(153, 70);
            // 
            // CopiaToolStripMenuItem
            // 
            CopiaToolStripMenuItem.Name = "CopiaToolStripMenuItem";
            CopiaToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            CopiaToolStripMenuItem.Text = "Copia";
            // 
            // IncollaToolStripMenuItem
            // 
            IncollaToolStripMenuItem.Name = "IncollaToolStripMenuItem";
            IncollaToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            IncollaToolStripMenuItem.Text = "Incolla";
            // 
            // Form1
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(553, 262);
            Controls.Add(DataGridView1);
            Name = "Form1";
            StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            Text = "Form1";
            ((System.ComponentModel.ISupportInitialize)DataGridView1).EndInit();
            ContextMenuStrip1.ResumeLayout(false);
            ResumeLayout(false);
        }

        private System.Windows.Forms.DataGridView _DataGridView1;

        internal virtual System.Windows.Forms.DataGridView DataGridView1
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _DataGridView1;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _DataGridView1 = value;
            }
        }

        private System.Windows.Forms.DataGridViewTextBoxColumn _Column1;

        internal virtual System.Windows.Forms.DataGridViewTextBoxColumn Column1
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Column1;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Column1 = value;
            }
        }

        private System.Windows.Forms.DataGridViewTextBoxColumn _Column2;

        internal virtual System.Windows.Forms.DataGridViewTextBoxColumn Column2
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Column2;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Column2 = value;
            }
        }

        private System.Windows.Forms.DataGridViewTextBoxColumn _Canzone;

        internal virtual System.Windows.Forms.DataGridViewTextBoxColumn Canzone
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Canzone;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Canzone = value;
            }
        }

        private System.Windows.Forms.DataGridViewTextBoxColumn _Column4;

        internal virtual System.Windows.Forms.DataGridViewTextBoxColumn Column4
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Column4;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Column4 = value;
            }
        }

        private System.Windows.Forms.DataGridViewTextBoxColumn _Column5;

        internal virtual System.Windows.Forms.DataGridViewTextBoxColumn Column5
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Column5;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Column5 = value;
            }
        }

        private System.Windows.Forms.ContextMenuStrip _ContextMenuStrip1;

        internal virtual System.Windows.Forms.ContextMenuStrip ContextMenuStrip1
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _ContextMenuStrip1;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _ContextMenuStrip1 = value;
            }
        }

        private System.Windows.Forms.ToolStripMenuItem _CopiaToolStripMenuItem;

        internal virtual System.Windows.Forms.ToolStripMenuItem CopiaToolStripMenuItem
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _CopiaToolStripMenuItem;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler value_Click = CopiaToolStripMenuItem_Click;
                if (_CopiaToolStripMenuItem is object)
                {
                    _CopiaToolStripMenuItem.Click -= value_Click;
                }

                _CopiaToolStripMenuItem = value;
                if (_CopiaToolStripMenuItem is object)
                {
                    _CopiaToolStripMenuItem.Click += value_Click;
                }
            }
        }

        private System.Windows.Forms.ToolStripMenuItem _IncollaToolStripMenuItem;

        internal virtual System.Windows.Forms.ToolStripMenuItem IncollaToolStripMenuItem
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _IncollaToolStripMenuItem;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler value_Click = IncollaToolStripMenuItem_Click;
                if (_IncollaToolStripMenuItem is object)
                {
                    _IncollaToolStripMenuItem.Click -= value_Click;
                }

                _IncollaToolStripMenuItem = value;
                if (_IncollaToolStripMenuItem is object)
                {
                    _IncollaToolStripMenuItem.Click += value_Click;
                }
            }
        }
    }
}
