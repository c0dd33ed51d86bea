namespace BMI_Recorder
{
    partial class BMIRecoderMain
    {
        /// <summary>
        /// 必要なデザイナー変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースを破棄する場合は true を指定し、その他の場合は false を指定します。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows フォーム デザイナーで生成されたコード

        private System.Windows.Forms.ListBox customerList;
        private System.Windows.Forms.GroupBox informationGroupBox;
        private System.Windows.Forms.Label BMIValue;
        private System.Windows.Forms.Label BMIDescription;
        private System.Windows.Forms.Label weightDescription;
        private System.Windows.Forms.Label heightDescription;
        private System.Windows.Forms.Label nameDescription;
        private System.Windows.Forms.TextBox weightTextBox;
        private System.Windows.Forms.TextBox heightTextBox;
        private System.Windows.Forms.TextBox nameTextBox;
        private System.Windows.Forms.Label customerListDescription;
        private System.Windows.Forms.Button addButton;
        private System.Windows.Forms.Button updateButton;
        private System.Windows.Forms.Label stateLabel;
        private System.Windows.Forms.Label stateDescription;

        /// <summary>
        /// デザイナー サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディターで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            this.customerList = new System.Windows.Forms.ListBox();
            this.informationGroupBox = new System.Windows.Forms.GroupBox();
            this.stateLabel = new System.Windows.Forms.Label();
            this.stateDescription = new System.Windows.Forms.Label();
            this.updateButton = new System.Windows.Forms.Button();
            this.BMIValue = new System.Windows.Forms.Label();
            this.BMIDescription = new System.Windows.Forms.Label();
            this.weightDescription = new System.Windows.Forms.Label();
            this.heightDescription = new System.Windows.Forms.Label();
            this.nameDescription = new System.Windows.Forms.Label();
            this.weightTextBox = new System.Windows.Forms.TextBox();
            this.heightTextBox = new System.Windows.Forms.TextBox();
            this.nameTextBox = new System.Windows.Forms.TextBox();
            this.customerListDescription = new System.Windows.Forms.Label();
            this.addButton = new System.Windows.Forms.Button();
            this.informationGroupBox.SuspendLayout();
            this.SuspendLayout();
            // 
            // customerList
            // 
            this.customerList.FormattingEnabled = true;
            this.customerList.ItemHeight = 12;
            this.customerList.Location = new System.Drawing.Point(23, 38);
            this.customerList.MultiColumn = true;
            this.customerList.Name = "customerList";
            this.customerList.Size = new System.Drawing.Size(123, 340);
            this.customerList.TabIndex = 0;
            this.customerList.SelectedIndexChanged += new System.EventHandler(this.CustomerList_SelectedIndexChanged);
            // 
            // informationGroupBox
            // 
            this.informationGroupBox.Controls.Add(this.stateLabel);
            this.informationGroupBox.Controls.Add(this.stateDescription);
            this.informationGroupBox.Controls.Add(this.updateButton);
            this.informationGroupBox.Controls.Add(this.BMIValue);
            this.informationGroupBox.Controls.Add(this.BMIDescription);
            this.informationGroupBox.Controls.Add(this.weightDescription);
            this.informationGroupBox.Controls.Add(this.heightDescription);
            this.informationGroupBox.Controls.Add(this.nameDescription);
            this.informationGroupBox.Controls.Add(this.weightTextBox);
            this.informationGroupBox.Controls.Add(this.heightTextBox);
            this.informationGroupBox.Controls.Add(this.nameTextBox);
            this.informationGroupBox.Location = new System.Drawing.Point(169, 38);
            this.informationGroupBox.Name = "informationGroupBox";
            this.informationGroupBox.Size = new System.Drawing.Size(227, 246);
            this.informationGroupBox.TabIndex = 2;
            this.informationGroupBox.TabStop = false;
            this.informationGroupBox.Text = "基本情報";
            // 
            // stateLabel
            // 
            this.stateLabel.AutoSize = true;
            this.stateLabel.Location = new System.Drawing.Point(91, 164);
            this.stateLabel.Name = "stateLabel";
            this.stateLabel.Size = new System.Drawing.Size(29, 12);
            this.stateLabel.TabIndex = 10;
            this.stateLabel.Text = "標準";
            // 
            // stateDescription
            // 
            this.stateDescription.AutoSize = true;
            this.stateDescription.Location = new System.Drawing.Point(23, 164);
            this.stateDescription.Name = "stateDescription";
            this.stateDescription.Size = new System.Drawing.Size(29, 12);
            this.stateDescription.TabIndex = 9;
            this.stateDescription.Text = "状態";
            // 
            // updateButton
            // 
            this.updateButton.Location = new System.Drawing.Point(25, 201);
            this.updateButton.Name = "updateButton";
            this.updateButton.Size = new System.Drawing.Size(75, 23);
            this.updateButton.TabIndex = 8;
            this.updateButton.Text = "更新";
            this.updateButton.UseVisualStyleBackColor = true;
            this.updateButton.Click += new System.EventHandler(this.UpdateButton_Click);
            // 
            // BMIValue
            // 
            this.BMIValue.AutoSize = true;
            this.BMIValue.Location = new System.Drawing.Point(89, 134);
            this.BMIValue.Name = "BMIValue";
            this.BMIValue.Size = new System.Drawing.Size(11, 12);
            this.BMIValue.TabIndex = 7;
            this.BMIValue.Text = "0";
            // 
            // BMIDescription
            // 
            this.BMIDescription.AutoSize = true;
            this.BMIDescription.Location = new System.Drawing.Point(23, 134);
            this.BMIDescription.Name = "BMIDescription";
            this.BMIDescription.Size = new System.Drawing.Size(25, 12);
            this.BMIDescription.TabIndex = 6;
            this.BMIDescription.Text = "BMI";
            // 
            // weightDescription
            // 
            this.weightDescription.AutoSize = true;
            this.weightDescription.Location = new System.Drawing.Point(23, 102);
            this.weightDescription.Name = "weightDescription";
            this.weightDescription.Size = new System.Drawing.Size(53, 12);
            this.weightDescription.TabIndex = 5;
            this.weightDescription.Text = "体重 [kg]";
            // 
            // heightDescription
            // 
            this.heightDescription.AutoSize = true;
            this.heightDescription.Location = new System.Drawing.Point(23, 66);
            this.heightDescription.Name = "heightDescription";
            this.heightDescription.Size = new System.Drawing.Size(56, 12);
            this.heightDescription.TabIndex = 4;
            this.heightDescription.Text = "身長 [cm]";
            // 
            // nameDescription
            // 
            this.nameDescription.AutoSize = true;
            this.nameDescription.Location = new System.Drawing.Point(23, 30);
            this.nameDescription.Name = "nameDescription";
            this.nameDescription.Size = new System.Drawing.Size(29, 12);
            this.nameDescription.TabIndex = 3;
            this.nameDescription.Text = "名前";
            // 
            // weightTextBox
            // 
            this.weightTextBox.Location = new System.Drawing.Point(91, 99);
            this.weightTextBox.Name = "weightTextBox";
            this.weightTextBox.Size = new System.Drawing.Size(100, 19);
            this.weightTextBox.TabIndex = 2;
            // 
            // heightTextBox
            // 
            this.heightTextBox.Location = new System.Drawing.Point(91, 63);
            this.heightTextBox.Name = "heightTextBox";
            this.heightTextBox.Size = new System.Drawing.Size(100, 19);
            this.heightTextBox.TabIndex = 1;
            // 
            // nameTextBox
            // 
            this.nameTextBox.Location = new System.Drawing.Point(91, 27);
            this.nameTextBox.Name = "nameTextBox";
            this.nameTextBox.Size = new System.Drawing.Size(100, 19);
            this.nameTextBox.TabIndex = 0;
            // 
            // customerListDescription
            // 
            this.customerListDescription.AutoSize = true;
            this.customerListDescription.Location = new System.Drawing.Point(21, 13);
            this.customerListDescription.Name = "customerListDescription";
            this.customerListDescription.Size = new System.Drawing.Size(29, 12);
            this.customerListDescription.TabIndex = 1;
            this.customerListDescription.Text = "一覧";
            // 
            // addButton
            // 
            this.addButton.Location = new System.Drawing.Point(23, 397);
            this.addButton.Name = "addButton";
            this.addButton.Size = new System.Drawing.Size(123, 41);
            this.addButton.TabIndex = 3;
            this.addButton.Text = "新規作成";
            this.addButton.UseVisualStyleBackColor = true;
            this.addButton.Click += new System.EventHandler(this.AddButton_Click);
            // 
            // BMIRecoderMain
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(426, 455);
            this.Controls.Add(this.addButton);
            this.Controls.Add(this.informationGroupBox);
            this.Controls.Add(this.customerListDescription);
            this.Controls.Add(this.customerList);
            this.Name = "BMIRecoderMain";
            this.Text = "BMI Recorder";
            this.Load += new System.EventHandler(this.Form1_Load);
            this.informationGroupBox.ResumeLayout(false);
            this.informationGroupBox.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
