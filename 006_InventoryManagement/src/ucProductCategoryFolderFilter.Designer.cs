namespace InventoryManagement
{
    partial class ucProductCategoryFolderFilter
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
            this.label1 = new System.Windows.Forms.Label();
            this.tvAttributes = new System.Windows.Forms.TreeView();
            this.label2 = new System.Windows.Forms.Label();
            this.tvBrand = new System.Windows.Forms.TreeView();
            this.label3 = new System.Windows.Forms.Label();
            this.tvCategory = new System.Windows.Forms.TreeView();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.Black;
            this.label1.Dock = System.Windows.Forms.DockStyle.Top;
            this.label1.Font = new System.Drawing.Font("Segoe UI Semibold", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.White;
            this.label1.Location = new System.Drawing.Point(0, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(293, 23);
            this.label1.TabIndex = 3;
            this.label1.Text = "Category";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // tvAttributes
            // 
            this.tvAttributes.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tvAttributes.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.tvAttributes.Location = new System.Drawing.Point(0, 476);
            this.tvAttributes.Name = "tvAttributes";
            this.tvAttributes.Size = new System.Drawing.Size(293, 97);
            this.tvAttributes.TabIndex = 4;
            this.tvAttributes.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this.tvAttributes_AfterSelect);
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.Black;
            this.label2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.label2.Font = new System.Drawing.Font("Segoe UI Semibold", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.White;
            this.label2.Location = new System.Drawing.Point(0, 453);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(293, 23);
            this.label2.TabIndex = 5;
            this.label2.Text = "Product Attribute";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // tvBrand
            // 
            this.tvBrand.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tvBrand.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.tvBrand.Location = new System.Drawing.Point(0, 356);
            this.tvBrand.Name = "tvBrand";
            this.tvBrand.Size = new System.Drawing.Size(293, 97);
            this.tvBrand.TabIndex = 6;
            this.tvBrand.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this.tvBrand_AfterSelect);
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.Black;
            this.label3.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.label3.Font = new System.Drawing.Font("Segoe UI Semibold", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = System.Drawing.Color.White;
            this.label3.Location = new System.Drawing.Point(0, 333);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(293, 23);
            this.label3.TabIndex = 7;
            this.label3.Text = "Brand";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // tvCategory
            // 
            this.tvCategory.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tvCategory.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tvCategory.Location = new System.Drawing.Point(0, 23);
            this.tvCategory.Name = "tvCategory";
            this.tvCategory.Size = new System.Drawing.Size(293, 310);
            this.tvCategory.TabIndex = 8;
            this.tvCategory.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this.tvCategory_AfterSelect);
            // 
            // ucProductCategoryFolderFilter
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.tvCategory);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.tvBrand);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.tvAttributes);
            this.Controls.Add(this.label1);
            this.Font = new System.Drawing.Font("Segoe UI Semibold", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Name = "ucProductCategoryFolderFilter";
            this.Size = new System.Drawing.Size(293, 573);
            this.ResumeLayout(false);

        }

        public System.Windows.Forms.Label label1;
        private System.Windows.Forms.TreeView tvAttributes;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TreeView tvBrand;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TreeView tvCategory;
    }
}
