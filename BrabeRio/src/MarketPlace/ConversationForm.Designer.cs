namespace BrabeRio.MarketPlace
{
    partial class ConversationForm
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ConversationForm));
            this.btnSend = new System.Windows.Forms.Button();
            this.webBrowser1 = new System.Windows.Forms.WebBrowser();
            this.pbPhoto = new System.Windows.Forms.PictureBox();
            this.richTextBox1 = new System.Windows.Forms.RichTextBox();
            this.pbEmoticon = new System.Windows.Forms.PictureBox();
            this.panelMessage = new System.Windows.Forms.Panel();
            this.pbMyPhoto = new System.Windows.Forms.PictureBox();
            this.lblUserTyping = new System.Windows.Forms.Label();
            this.lblCustomMessage = new System.Windows.Forms.Label();
            this.pbHyperlink = new System.Windows.Forms.PictureBox();
            this.pbBold = new System.Windows.Forms.PictureBox();
            this.pbItalic = new System.Windows.Forms.PictureBox();
            this.pbUnderline = new System.Windows.Forms.PictureBox();
            this.comboFontSize = new System.Windows.Forms.ComboBox();
            this.pbPrint = new System.Windows.Forms.PictureBox();
            this.btnSendPO = new System.Windows.Forms.Button();
            this.btnSendRFQ = new System.Windows.Forms.Button();
            this.pbHeadset = new System.Windows.Forms.PictureBox();
            this.timerHeadsetBlink = new System.Windows.Forms.Timer(this.components);
            this.timerHeadsetRing = new System.Windows.Forms.Timer(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.pbPhoto)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbEmoticon)).BeginInit();
            this.panelMessage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbMyPhoto)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbHyperlink)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBold)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbItalic)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbUnderline)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbPrint)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbHeadset)).BeginInit();
            this.SuspendLayout();
            // 
            // btnSend
            // 
            this.btnSend.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSend.Location = new System.Drawing.Point(333, 14);
            this.btnSend.Name = "btnSend";
            this.btnSend.Size = new System.Drawing.Size(75, 35);
            this.btnSend.TabIndex = 2;
            this.btnSend.Text = "Send";
            this.btnSend.UseVisualStyleBackColor = true;
            this.btnSend.Click += new System.EventHandler(this.btnSend_Click);
            // 
            // webBrowser1
            // 
            this.webBrowser1.Location = new System.Drawing.Point(12, 12);
            this.webBrowser1.MinimumSize = new System.Drawing.Size(20, 20);
            this.webBrowser1.Name = "webBrowser1";
            this.webBrowser1.Size = new System.Drawing.Size(413, 354);
            this.webBrowser1.TabIndex = 3;
            this.webBrowser1.DocumentCompleted += new System.Windows.Forms.WebBrowserDocumentCompletedEventHandler(this.webBrowser1_DocumentCompleted);
            // 
            // pbPhoto
            // 
            this.pbPhoto.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.pbPhoto.BackgroundImage = global::BrabeRio.Images.noprofilephoto;
            this.pbPhoto.Location = new System.Drawing.Point(437, 12);
            this.pbPhoto.Name = "pbPhoto";
            this.pbPhoto.Size = new System.Drawing.Size(80, 80);
            this.pbPhoto.TabIndex = 0;
            this.pbPhoto.TabStop = false;
            // 
            // richTextBox1
            // 
            this.richTextBox1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.richTextBox1.DetectUrls = false;
            this.richTextBox1.Dock = System.Windows.Forms.DockStyle.Left;
            this.richTextBox1.Font = new System.Drawing.Font("Verdana", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.richTextBox1.Location = new System.Drawing.Point(0, 0);
            this.richTextBox1.MaxLength = 1000;
            this.richTextBox1.Name = "richTextBox1";
            this.richTextBox1.ScrollBars = System.Windows.Forms.RichTextBoxScrollBars.Vertical;
            this.richTextBox1.Size = new System.Drawing.Size(327, 57);
            this.richTextBox1.TabIndex = 4;
            this.richTextBox1.Text = "";
            this.richTextBox1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.richTextBox1_KeyDown);
            this.richTextBox1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.richTextBox1_KeyPress);
            this.richTextBox1.TextChanged += new System.EventHandler(this.richTextBox1_TextChanged);
            // 
            // pbEmoticon
            // 
            this.pbEmoticon.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.pbEmoticon.BackColor = System.Drawing.Color.Transparent;
            this.pbEmoticon.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pbEmoticon.Image = global::BrabeRio.Emoticons.smiley1;
            this.pbEmoticon.Location = new System.Drawing.Point(12, 372);
            this.pbEmoticon.Name = "pbEmoticon";
            this.pbEmoticon.Size = new System.Drawing.Size(19, 19);
            this.pbEmoticon.TabIndex = 5;
            this.pbEmoticon.TabStop = false;
            this.pbEmoticon.Click += new System.EventHandler(this.pbEmoticon_Click);
            // 
            // panelMessage
            // 
            this.panelMessage.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.panelMessage.BackColor = System.Drawing.Color.White;
            this.panelMessage.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelMessage.Controls.Add(this.btnSend);
            this.panelMessage.Controls.Add(this.richTextBox1);
            this.panelMessage.Location = new System.Drawing.Point(12, 392);
            this.panelMessage.Name = "panelMessage";
            this.panelMessage.Size = new System.Drawing.Size(413, 59);
            this.panelMessage.TabIndex = 6;
            // 
            // pbMyPhoto
            // 
            this.pbMyPhoto.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.pbMyPhoto.BackgroundImage = global::BrabeRio.Images.noprofilephoto;
            this.pbMyPhoto.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pbMyPhoto.Location = new System.Drawing.Point(450, 394);
            this.pbMyPhoto.Name = "pbMyPhoto";
            this.pbMyPhoto.Size = new System.Drawing.Size(57, 57);
            this.pbMyPhoto.TabIndex = 7;
            this.pbMyPhoto.TabStop = false;
            // 
            // lblUserTyping
            // 
            this.lblUserTyping.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.lblUserTyping.AutoSize = true;
            this.lblUserTyping.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblUserTyping.Location = new System.Drawing.Point(180, 376);
            this.lblUserTyping.Name = "lblUserTyping";
            this.lblUserTyping.Size = new System.Drawing.Size(89, 15);
            this.lblUserTyping.TabIndex = 8;
            this.lblUserTyping.Text = "User is typing...";
            this.lblUserTyping.Visible = false;
            // 
            // lblCustomMessage
            // 
            this.lblCustomMessage.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblCustomMessage.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.5F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCustomMessage.Location = new System.Drawing.Point(437, 95);
            this.lblCustomMessage.Name = "lblCustomMessage";
            this.lblCustomMessage.Size = new System.Drawing.Size(89, 174);
            this.lblCustomMessage.TabIndex = 10;
            this.lblCustomMessage.Text = "Status message goes here";
            // 
            // pbHyperlink
            // 
            this.pbHyperlink.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.pbHyperlink.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pbHyperlink.Image = global::BrabeRio.Images.chain_link;
            this.pbHyperlink.Location = new System.Drawing.Point(33, 373);
            this.pbHyperlink.Name = "pbHyperlink";
            this.pbHyperlink.Size = new System.Drawing.Size(16, 16);
            this.pbHyperlink.TabIndex = 11;
            this.pbHyperlink.TabStop = false;
            this.pbHyperlink.Click += new System.EventHandler(this.pbHyperlink_Click);
            // 
            // pbBold
            // 
            this.pbBold.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.pbBold.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pbBold.Image = global::BrabeRio.Images.bold;
            this.pbBold.Location = new System.Drawing.Point(49, 373);
            this.pbBold.Name = "pbBold";
            this.pbBold.Size = new System.Drawing.Size(16, 16);
            this.pbBold.TabIndex = 12;
            this.pbBold.TabStop = false;
            this.pbBold.Click += new System.EventHandler(this.pbBold_Click);
            // 
            // pbItalic
            // 
            this.pbItalic.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.pbItalic.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pbItalic.Image = global::BrabeRio.Images.italic;
            this.pbItalic.Location = new System.Drawing.Point(65, 373);
            this.pbItalic.Name = "pbItalic";
            this.pbItalic.Size = new System.Drawing.Size(16, 16);
            this.pbItalic.TabIndex = 13;
            this.pbItalic.TabStop = false;
            this.pbItalic.Click += new System.EventHandler(this.pbItalic_Click);
            // 
            // pbUnderline
            // 
            this.pbUnderline.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.pbUnderline.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pbUnderline.Image = global::BrabeRio.Images.underline;
            this.pbUnderline.Location = new System.Drawing.Point(81, 373);
            this.pbUnderline.Name = "pbUnderline";
            this.pbUnderline.Size = new System.Drawing.Size(16, 16);
            this.pbUnderline.TabIndex = 14;
            this.pbUnderline.TabStop = false;
            this.pbUnderline.Click += new System.EventHandler(this.pbUnderline_Click);
            // 
            // comboFontSize
            // 
            this.comboFontSize.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.comboFontSize.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboFontSize.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.comboFontSize.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.comboFontSize.FormattingEnabled = true;
            this.comboFontSize.Items.AddRange(new object[] {
            "7pt",
            "8pt",
            "10pt",
            "11pt",
            "12pt",
            "14pt",
            "16pt",
            "24pt",
            "32pt"});
            this.comboFontSize.Location = new System.Drawing.Point(118, 368);
            this.comboFontSize.Margin = new System.Windows.Forms.Padding(0);
            this.comboFontSize.Name = "comboFontSize";
            this.comboFontSize.Size = new System.Drawing.Size(59, 21);
            this.comboFontSize.TabIndex = 16;
            this.comboFontSize.SelectedIndexChanged += new System.EventHandler(this.comboFontSize_SelectedIndexChanged);
            // 
            // pbPrint
            // 
            this.pbPrint.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.pbPrint.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pbPrint.Image = global::BrabeRio.Images.printer;
            this.pbPrint.Location = new System.Drawing.Point(97, 373);
            this.pbPrint.Name = "pbPrint";
            this.pbPrint.Size = new System.Drawing.Size(16, 16);
            this.pbPrint.TabIndex = 17;
            this.pbPrint.TabStop = false;
            this.pbPrint.Click += new System.EventHandler(this.pbPrint_Click);
            // 
            // btnSendPO
            // 
            this.btnSendPO.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSendPO.Location = new System.Drawing.Point(437, 328);
            this.btnSendPO.Name = "btnSendPO";
            this.btnSendPO.Size = new System.Drawing.Size(80, 23);
            this.btnSendPO.TabIndex = 18;
            this.btnSendPO.Text = "Order";
            this.btnSendPO.UseVisualStyleBackColor = true;
            this.btnSendPO.Visible = false;
            this.btnSendPO.Click += new System.EventHandler(this.btnSendPO_Click);
            // 
            // btnSendRFQ
            // 
            this.btnSendRFQ.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSendRFQ.Location = new System.Drawing.Point(437, 351);
            this.btnSendRFQ.Name = "btnSendRFQ";
            this.btnSendRFQ.Size = new System.Drawing.Size(80, 23);
            this.btnSendRFQ.TabIndex = 19;
            this.btnSendRFQ.Text = "RFQ";
            this.btnSendRFQ.UseVisualStyleBackColor = true;
            this.btnSendRFQ.Visible = false;
            this.btnSendRFQ.Click += new System.EventHandler(this.btnSendRFQ_Click);
            // 
            // pbHeadset
            // 
            this.pbHeadset.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.pbHeadset.BackgroundImage = global::BrabeRio.Images.grey_headset_80x71;
            this.pbHeadset.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pbHeadset.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pbHeadset.Location = new System.Drawing.Point(450, 272);
            this.pbHeadset.Name = "pbHeadset";
            this.pbHeadset.Size = new System.Drawing.Size(50, 50);
            this.pbHeadset.TabIndex = 20;
            this.pbHeadset.TabStop = false;
            this.pbHeadset.Click += new System.EventHandler(this.pbHeadset_Click);
            // 
            // timerHeadsetBlink
            // 
            this.timerHeadsetBlink.Interval = 500;
            this.timerHeadsetBlink.Tick += new System.EventHandler(this.timerHeadsetBlink_Tick);
            // 
            // timerHeadsetRing
            // 
            this.timerHeadsetRing.Interval = 3000;
            this.timerHeadsetRing.Tick += new System.EventHandler(this.timerHeadsetRing_Tick);
            // 
            // ConversationForm
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(236)))), ((int)(((byte)(245)))), ((int)(((byte)(255)))));
            this.ClientSize = new System.Drawing.Size(529, 459);
            this.Controls.Add(this.pbHeadset);
            this.Controls.Add(this.btnSendRFQ);
            this.Controls.Add(this.btnSendPO);
            this.Controls.Add(this.pbPrint);
            this.Controls.Add(this.comboFontSize);
            this.Controls.Add(this.pbUnderline);
            this.Controls.Add(this.pbItalic);
            this.Controls.Add(this.pbBold);
            this.Controls.Add(this.pbHyperlink);
            this.Controls.Add(this.lblCustomMessage);
            this.Controls.Add(this.lblUserTyping);
            this.Controls.Add(this.pbMyPhoto);
            this.Controls.Add(this.panelMessage);
            this.Controls.Add(this.pbEmoticon);
            this.Controls.Add(this.webBrowser1);
            this.Controls.Add(this.pbPhoto);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MinimumSize = new System.Drawing.Size(300, 300);
            this.Name = "ConversationForm";
            this.Text = "ConversationForm";
            this.Load += new System.EventHandler(this.ConversationForm_Load);
            this.Shown += new System.EventHandler(this.ConversationForm_Shown);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.ConversationForm_FormClosing);
            this.Resize += new System.EventHandler(this.ConversationForm_Resize);
            ((System.ComponentModel.ISupportInitialize)(this.pbPhoto)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbEmoticon)).EndInit();
            this.panelMessage.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pbMyPhoto)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbHyperlink)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBold)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbItalic)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbUnderline)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbPrint)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbHeadset)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Button btnSend;
        public System.Windows.Forms.PictureBox pbPhoto;
        private System.Windows.Forms.WebBrowser webBrowser1;
        private System.Windows.Forms.RichTextBox richTextBox1;
        private System.Windows.Forms.PictureBox pbEmoticon;
        private System.Windows.Forms.Panel panelMessage;
        public System.Windows.Forms.PictureBox pbMyPhoto;
        private System.Windows.Forms.Label lblUserTyping;
        private System.Windows.Forms.PictureBox pbHyperlink;
        private System.Windows.Forms.PictureBox pbBold;
        private System.Windows.Forms.PictureBox pbItalic;
        private System.Windows.Forms.PictureBox pbUnderline;
        public System.Windows.Forms.Label lblCustomMessage;
        private System.Windows.Forms.ComboBox comboFontSize;
        private System.Windows.Forms.PictureBox pbPrint;
        private System.Windows.Forms.Button btnSendPO;
        private System.Windows.Forms.Button btnSendRFQ;
        private System.Windows.Forms.PictureBox pbHeadset;
        private System.Windows.Forms.Timer timerHeadsetBlink;
        private System.Windows.Forms.Timer timerHeadsetRing;
    }
}
