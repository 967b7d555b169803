namespace VelviBex {
  partial class Form1 {
    /// <summary>
    /// Required designer variable.
    /// </summary>
    private System.ComponentModel.IContainer components = null;

    /// <summary>
    /// Clean up any resources being used.
    /// </summary>
    /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
    protected override void Dispose(bool disposing) {
      if (disposing && (components != null)) {
        components.Dispose();
      }
      base.Dispose(disposing);
    }

    #region Windows Form Designer generated code

    /// <summary>
    /// Required method for Designer support - do not modify
    /// the contents of this method with the code editor.
    /// </summary>
    private void InitializeComponent() {
      this.components = new System.ComponentModel.Container();
      this.dtpTarih = new System.Windows.Forms.DateTimePicker();
      this.btnAktar = new System.Windows.Forms.Button();
      this.dgvKurlar = new System.Windows.Forms.DataGridView();
      this.statusStrip1 = new System.Windows.Forms.StatusStrip();
      this.tsslDurum = new System.Windows.Forms.ToolStripStatusLabel();
      this.timer1 = new System.Windows.Forms.Timer(this.components);
      ((System.ComponentModel.ISupportInitialize)(this.dgvKurlar)).BeginInit();
      this.statusStrip1.SuspendLayout();
      this.SuspendLayout();
      // 
      // dtpTarih
      // 
      this.dtpTarih.Format = System.Windows.Forms.DateTimePickerFormat.Short;
      this.dtpTarih.Location = new System.Drawing.Point(12, 12);
      this.dtpTarih.Name = "dtpTarih";
      this.dtpTarih.Size = new System.Drawing.Size(120, 20);
      this.dtpTarih.TabIndex = 0;
      // 
      // btnAktar
      // 
      this.btnAktar.Location = new System.Drawing.Point(144, 10);
      this.btnAktar.Name = "btnAktar";
      this.btnAktar.Size = new System.Drawing.Size(140, 24);
      this.btnAktar.TabIndex = 1;
      this.btnAktar.Text = "Kurları Aktar";
      this.btnAktar.UseVisualStyleBackColor = true;
      this.btnAktar.Click += new System.EventHandler(this.btnAktar_Click);
      // 
      // dgvKurlar
      // 
      this.dgvKurlar.AllowUserToAddRows = false;
      this.dgvKurlar.AllowUserToDeleteRows = false;
      this.dgvKurlar.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
      this.dgvKurlar.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
      this.dgvKurlar.Location = new System.Drawing.Point(12, 44);
      this.dgvKurlar.Name = "dgvKurlar";
      this.dgvKurlar.ReadOnly = true;
      this.dgvKurlar.Size = new System.Drawing.Size(776, 372);
      this.dgvKurlar.TabIndex = 2;
      // 
      // statusStrip1
      // 
      this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsslDurum});
      this.statusStrip1.Location = new System.Drawing.Point(0, 428);
      this.statusStrip1.Name = "statusStrip1";
      this.statusStrip1.Size = new System.Drawing.Size(800, 22);
      this.statusStrip1.TabIndex = 3;
      // 
      // tsslDurum
      // 
      this.tsslDurum.Name = "tsslDurum";
      this.tsslDurum.Size = new System.Drawing.Size(0, 17);
      // 
      // timer1
      // 
      this.timer1.Enabled = true;
      this.timer1.Interval = 10000;
      this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
      // 
      // Form1
      // 
      this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.ClientSize = new System.Drawing.Size(800, 450);
      this.Controls.Add(this.statusStrip1);
      this.Controls.Add(this.dgvKurlar);
      this.Controls.Add(this.btnAktar);
      this.Controls.Add(this.dtpTarih);
      this.Name = "Form1";
      this.Text = "VelviBex - Merkez Bankası Kurları";
      ((System.ComponentModel.ISupportInitialize)(this.dgvKurlar)).EndInit();
      this.statusStrip1.ResumeLayout(false);
      this.statusStrip1.PerformLayout();
      this.ResumeLayout(false);
      this.PerformLayout();
    }

    #endregion

    private System.Windows.Forms.DateTimePicker dtpTarih;
    private System.Windows.Forms.Button btnAktar;
    internal System.Windows.Forms.DataGridView dgvKurlar;
    private System.Windows.Forms.StatusStrip statusStrip1;
    internal System.Windows.Forms.ToolStripStatusLabel tsslDurum;
    private System.Windows.Forms.Timer timer1;
  }
}
