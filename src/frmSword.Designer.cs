namespace GothicCreatingObjects
{
    partial class frmSword
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmSword));
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.toolStripSeparator6 = new System.Windows.Forms.ToolStripSeparator();
            this.bAppend = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator5 = new System.Windows.Forms.ToolStripSeparator();
            this.bInfo = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator4 = new System.Windows.Forms.ToolStripSeparator();
            this.bGraphic = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.bDamage = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.bNeeds = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.bAttributes = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator9 = new System.Windows.Forms.ToolStripSeparator();
            this.bCode = new System.Windows.Forms.ToolStripButton();
            this.bShowCode = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator7 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripLabel1 = new System.Windows.Forms.ToolStripLabel();
            this.bPlus = new System.Windows.Forms.ToolStripButton();
            this.bMinus = new System.Windows.Forms.ToolStripButton();
            this.bNormalize = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator8 = new System.Windows.Forms.ToolStripSeparator();
            this.rtbCode = new ICSharpCode.TextEditor.TextEditorControl();
            this.toolStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // toolStrip1
            // 
            this.toolStrip1.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripSeparator6,
            this.bAppend,
            this.toolStripSeparator5,
            this.bInfo,
            this.toolStripSeparator4,
            this.bGraphic,
            this.toolStripSeparator1,
            this.bDamage,
            this.toolStripSeparator3,
            this.bNeeds,
            this.toolStripSeparator2,
            this.bAttributes,
            this.toolStripSeparator9,
            this.bCode,
            this.bShowCode,
            this.toolStripSeparator7,
            this.toolStripLabel1,
            this.bPlus,
            this.bMinus,
            this.bNormalize,
            this.toolStripSeparator8});
            this.toolStrip1.Location = new System.Drawing.Point(0, 0);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Size = new System.Drawing.Size(705, 25);
            this.toolStrip1.TabIndex = 2;
            this.toolStrip1.Text = "toolStrip1";
            // 
            // toolStripSeparator6
            // 
            this.toolStripSeparator6.Name = "toolStripSeparator6";
            this.toolStripSeparator6.Size = new System.Drawing.Size(6, 25);
            // 
            // bAppend
            // 
            this.bAppend.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.bAppend.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.bAppend.Name = "bAppend";
            this.bAppend.Size = new System.Drawing.Size(42, 22);
            this.bAppend.Text = "Dopisz";
            // 
            // toolStripSeparator5
            // 
            this.toolStripSeparator5.Name = "toolStripSeparator5";
            this.toolStripSeparator5.Size = new System.Drawing.Size(6, 25);
            // 
            // bInfo
            // 
            this.bInfo.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.bInfo.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.bInfo.Name = "bInfo";
            this.bInfo.Size = new System.Drawing.Size(63, 22);
            this.bInfo.Text = "Informacje";
            this.bInfo.Click += new System.EventHandler(this.bInfo_Click);
            // 
            // toolStripSeparator4
            // 
            this.toolStripSeparator4.Name = "toolStripSeparator4";
            this.toolStripSeparator4.Size = new System.Drawing.Size(6, 25);
            // 
            // bGraphic
            // 
            this.bGraphic.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.bGraphic.Image = global::GothicCreatingObjects.Properties.Resources.sword;
            this.bGraphic.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.bGraphic.Name = "bGraphic";
            this.bGraphic.Size = new System.Drawing.Size(45, 22);
            this.bGraphic.Text = "Grafika";
            this.bGraphic.Click += new System.EventHandler(this.bGraphic_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(6, 25);
            // 
            // bDamage
            // 
            this.bDamage.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.bDamage.Image = ((System.Drawing.Image)(resources.GetObject("bDamage.Image")));
            this.bDamage.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.bDamage.Name = "bDamage";
            this.bDamage.Size = new System.Drawing.Size(60, 22);
            this.bDamage.Text = "Obrażenia";
            this.bDamage.Click += new System.EventHandler(this.bDamage_Click);
            // 
            // toolStripSeparator3
            // 
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            this.toolStripSeparator3.Size = new System.Drawing.Size(6, 25);
            // 
            // bNeeds
            // 
            this.bNeeds.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.bNeeds.Image = ((System.Drawing.Image)(resources.GetObject("bNeeds.Image")));
            this.bNeeds.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.bNeeds.Name = "bNeeds";
            this.bNeeds.Size = new System.Drawing.Size(67, 22);
            this.bNeeds.Text = "Wymagania";
            this.bNeeds.Click += new System.EventHandler(this.bNeeds_Click);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(6, 25);
            // 
            // bAttributes
            // 
            this.bAttributes.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.bAttributes.Name = "bAttributes";
            this.bAttributes.Size = new System.Drawing.Size(54, 22);
            this.bAttributes.Text = "Atrybuty";
            // 
            // toolStripSeparator9
            // 
            this.toolStripSeparator9.Name = "toolStripSeparator9";
            this.toolStripSeparator9.Size = new System.Drawing.Size(6, 25);
            // 
            // bCode
            // 
            this.bCode.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.bCode.Name = "bCode";
            this.bCode.Size = new System.Drawing.Size(139, 22);
            this.bCode.Text = "Sprawdź poprawność kodu";
            this.bCode.Click += new System.EventHandler(this.bCode_Click);
            // 
            // bShowCode
            // 
            this.bShowCode.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.bShowCode.Name = "bShowCode";
            this.bShowCode.Size = new System.Drawing.Size(75, 22);
            this.bShowCode.Text = "Wyświetl Kod";
            this.bShowCode.Visible = false;
            this.bShowCode.Click += new System.EventHandler(this.bShowCode_Click);
            // 
            // toolStripSeparator7
            // 
            this.toolStripSeparator7.Name = "toolStripSeparator7";
            this.toolStripSeparator7.Size = new System.Drawing.Size(6, 25);
            // 
            // toolStripLabel1
            // 
            this.toolStripLabel1.Name = "toolStripLabel1";
            this.toolStripLabel1.Size = new System.Drawing.Size(97, 13);
            this.toolStripLabel1.Text = "Skalowanie tekstu:";
            // 
            // bPlus
            // 
            this.bPlus.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.bPlus.Name = "bPlus";
            this.bPlus.Size = new System.Drawing.Size(23, 17);
            this.bPlus.Text = "+";
            this.bPlus.Click += new System.EventHandler(this.bPlus_Click);
            // 
            // bMinus
            // 
            this.bMinus.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.bMinus.Name = "bMinus";
            this.bMinus.Size = new System.Drawing.Size(23, 17);
            this.bMinus.Text = "-";
            this.bMinus.Click += new System.EventHandler(this.bMinus_Click);
            // 
            // bNormalize
            // 
            this.bNormalize.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.bNormalize.Name = "bNormalize";
            this.bNormalize.Size = new System.Drawing.Size(23, 17);
            this.bNormalize.Text = "n";
            this.bNormalize.Click += new System.EventHandler(this.bNormalize_Click);
            // 
            // toolStripSeparator8
            // 
            this.toolStripSeparator8.Name = "toolStripSeparator8";
            this.toolStripSeparator8.Size = new System.Drawing.Size(6, 25);
            // 
            // rtbCode
            // 
            this.rtbCode.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.rtbCode.IsReadOnly = false;
            this.rtbCode.Location = new System.Drawing.Point(0, 24);
            this.rtbCode.Name = "rtbCode";
            this.rtbCode.Size = new System.Drawing.Size(705, 394);
            this.rtbCode.TabIndex = 4;
            this.rtbCode.Load += new System.EventHandler(this.rtbCode_Load);
            // 
            // frmSword
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(705, 417);
            this.Controls.Add(this.rtbCode);
            this.Controls.Add(this.toolStrip1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "frmSword";
            this.Text = "Broń Biała";
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.ToolStrip toolStrip1;
        private System.Windows.Forms.ToolStripButton bInfo;
        private System.Windows.Forms.ToolStripButton bGraphic;
        private System.Windows.Forms.ToolStripButton bDamage;
        private System.Windows.Forms.ToolStripButton bNeeds;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator5;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator4;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator3;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator6;
        private System.Windows.Forms.ToolStripButton bAppend;
        private System.Windows.Forms.ToolStripButton bCode;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator7;
        private System.Windows.Forms.ToolStripButton bShowCode;
        private System.Windows.Forms.ToolStripLabel toolStripLabel1;
        private System.Windows.Forms.ToolStripButton bPlus;
        private System.Windows.Forms.ToolStripButton bMinus;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator8;
        private System.Windows.Forms.ToolStripButton bNormalize;
        private ICSharpCode.TextEditor.TextEditorControl rtbCode;
        private System.Windows.Forms.ToolStripButton bAttributes;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator9;
    }
}
