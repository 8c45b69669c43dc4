/*
 * A window that lists package rows in a grid with a button beneath it, styled by the toolkit's
 * palette. The designer code wires the grid to the Packages table of one typed dataset through a
 * binding source. The carlist table of a second dataset is bound through a chained pair of binding
 * sources. When the form loads, table adapters fill both tables.
 */
#region Namespaces

using System;
using System.Runtime.Serialization;
using System.Windows.Forms;
using TDUModdingLibrary.support.encryption;
using ComponentFactory.Krypton.Toolkit;
using TDUeditor.carDataDataSetTableAdapters;
using TDUeditor.carDataDataSet1TableAdapters;
using System.Data;

#endregion

namespace TDUeditor
{
    public partial class Packs : KryptonForm
    {
        #region Variable Declaration

        private KryptonPanel kryptonPanel;
        private KryptonManager kryptonManager;
        private carDataDataSet carDataDataSet;
        private System.Windows.Forms.BindingSource carDataDataSetBindingSource;
        private System.Windows.Forms.BindingSource carlistBindingSource;
        private carDataDataSetTableAdapters.carlistTableAdapter carlistTableAdapter;
        private System.Windows.Forms.DataGrid dataGrid1;
        private carDataDataSet1 carDataDataSet1;
        private System.Windows.Forms.BindingSource packagesBindingSource;
        private carDataDataSet1TableAdapters.PackagesTableAdapter packagesTableAdapter;
        private KryptonButton kryptonButton1;

        #endregion

        public Packs()
        {
            InitializeComponent();
            // Must follow InitializeComponent, which sets a fixed blue palette; this replaces it
            // with the saved appearance setting.
            kryptonManager.GlobalPaletteMode = Properties.Settings.Default.appearance;
            
        }

        private void Packs_Load(object sender, EventArgs e)
        {
            // ClearBeforeFill is true for both adapters, so each fill replaces the table's rows
            // instead of appending duplicates.
            this.packagesTableAdapter.Fill(this.carDataDataSet1.Packages);
            this.carlistTableAdapter.Fill(this.carDataDataSet.carlist);

        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.kryptonManager = new ComponentFactory.Krypton.Toolkit.KryptonManager(this.components);
            this.kryptonPanel = new ComponentFactory.Krypton.Toolkit.KryptonPanel();
            this.kryptonButton1 = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.dataGrid1 = new System.Windows.Forms.DataGrid();
            this.packagesBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.carDataDataSet1 = new TDUeditor.carDataDataSet1();
            this.carDataDataSet = new TDUeditor.carDataDataSet();
            this.carDataDataSetBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.carlistBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.carlistTableAdapter = new TDUeditor.carDataDataSetTableAdapters.carlistTableAdapter();
            this.packagesTableAdapter = new TDUeditor.carDataDataSet1TableAdapters.PackagesTableAdapter();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonPanel)).BeginInit();
            this.kryptonPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGrid1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.packagesBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.carDataDataSet1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.carDataDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.carDataDataSetBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.carlistBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // kryptonManager
            // 
            this.kryptonManager.GlobalPaletteMode = ComponentFactory.Krypton.Toolkit.PaletteModeManager.Office2007Blue;
            // 
            // kryptonPanel
            // 
            this.kryptonPanel.Controls.Add(this.kryptonButton1);
            this.kryptonPanel.Controls.Add(this.dataGrid1);
            this.kryptonPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.kryptonPanel.Location = new System.Drawing.Point(0, 0);
            this.kryptonPanel.Name = "kryptonPanel";
            this.kryptonPanel.Size = new System.Drawing.Size(278, 312);
            this.kryptonPanel.TabIndex = 0;
            // 
            // kryptonButton1
            // 
            this.kryptonButton1.Location = new System.Drawing.Point(46, 243);
            this.kryptonButton1.Name = "kryptonButton1";
            this.kryptonButton1.Size = new System.Drawing.Size(159, 25);
            this.kryptonButton1.TabIndex = 1;
            this.kryptonButton1.Values.Text = "Load onto Current Car";
            // 
            // dataGrid1
            // 
            this.dataGrid1.DataMember = "";
            this.dataGrid1.DataSource = this.packagesBindingSource;
            this.dataGrid1.HeaderForeColor = System.Drawing.SystemColors.ControlText;
            this.dataGrid1.Location = new System.Drawing.Point(12, 12);
            this.dataGrid1.Name = "dataGrid1";
            this.dataGrid1.Size = new System.Drawing.Size(249, 225);
            this.dataGrid1.TabIndex = 0;
            // 
            // packagesBindingSource
            // 
            this.packagesBindingSource.DataMember = "Packages";
            this.packagesBindingSource.DataSource = this.carDataDataSet1;
            // 
            // carDataDataSet1
            // 
            this.carDataDataSet1.DataSetName = "carDataDataSet1";
            this.carDataDataSet1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // carDataDataSet
            // 
            this.carDataDataSet.DataSetName = "carDataDataSet";
            this.carDataDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // carDataDataSetBindingSource
            // 
            this.carDataDataSetBindingSource.DataSource = this.carDataDataSet;
            this.carDataDataSetBindingSource.Position = 0;
            // 
            // carlistBindingSource
            // 
            this.carlistBindingSource.DataMember = "carlist";
            this.carlistBindingSource.DataSource = this.carDataDataSetBindingSource;
            // 
            // carlistTableAdapter
            // 
            this.carlistTableAdapter.ClearBeforeFill = true;
            // 
            // packagesTableAdapter
            // 
            this.packagesTableAdapter.ClearBeforeFill = true;
            // 
            // Packs
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(278, 312);
            this.Controls.Add(this.kryptonPanel);
            this.Name = "Packs";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Packs";
            this.Load += new System.EventHandler(this.Packs_Load);
            ((System.ComponentModel.ISupportInitialize)(this.kryptonPanel)).EndInit();
            this.kryptonPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataGrid1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.packagesBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.carDataDataSet1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.carDataDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.carDataDataSetBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.carlistBindingSource)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

        /// <summary>
        /// Owns the manager and binding sources created with it, so Dispose releases them along
        /// with the form.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
    }
}
