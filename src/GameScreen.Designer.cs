namespace LostShapes
{
    partial class GameScreen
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

        #region Component Designer generated code

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(GameScreen));
            this.label_Lives = new System.Windows.Forms.Label();
            this.button_NewGame = new System.Windows.Forms.Button();
            this.label_FindThe = new System.Windows.Forms.Label();
            this.pictureBox_PictureToFind = new System.Windows.Forms.PictureBox();
            this.button_PlayAgain = new System.Windows.Forms.Button();
            this.button_Left = new System.Windows.Forms.Button();
            this.button_Center = new System.Windows.Forms.Button();
            this.button_Right = new System.Windows.Forms.Button();
            this.label_Score = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_PictureToFind)).BeginInit();
            this.SuspendLayout();
            // 
            // label_Lives
            // 
            this.label_Lives.AutoSize = true;
            this.label_Lives.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_Lives.Location = new System.Drawing.Point(32, 13);
            this.label_Lives.Name = "label_Lives";
            this.label_Lives.Size = new System.Drawing.Size(78, 24);
            this.label_Lives.TabIndex = 28;
            this.label_Lives.Text = "Lives : 3";
            // 
            // button_NewGame
            // 
            this.button_NewGame.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_NewGame.Location = new System.Drawing.Point(316, 316);
            this.button_NewGame.Name = "button_NewGame";
            this.button_NewGame.Size = new System.Drawing.Size(110, 31);
            this.button_NewGame.TabIndex = 27;
            this.button_NewGame.Text = "New Game!";
            this.button_NewGame.UseVisualStyleBackColor = true;
            this.button_NewGame.Click += new System.EventHandler(this.button_NewGame_Click);
            // 
            // label_FindThe
            // 
            this.label_FindThe.AutoSize = true;
            this.label_FindThe.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_FindThe.Image = ((System.Drawing.Image)(resources.GetObject("label_FindThe.Image")));
            this.label_FindThe.Location = new System.Drawing.Point(142, 104);
            this.label_FindThe.Name = "label_FindThe";
            this.label_FindThe.Size = new System.Drawing.Size(103, 25);
            this.label_FindThe.TabIndex = 26;
            this.label_FindThe.Text = "Find The ";
            // 
            // pictureBox_PictureToFind
            // 
            this.pictureBox_PictureToFind.Location = new System.Drawing.Point(272, 60);
            this.pictureBox_PictureToFind.Name = "pictureBox_PictureToFind";
            this.pictureBox_PictureToFind.Size = new System.Drawing.Size(135, 101);
            this.pictureBox_PictureToFind.TabIndex = 25;
            this.pictureBox_PictureToFind.TabStop = false;
            // 
            // button_PlayAgain
            // 
            this.button_PlayAgain.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_PlayAgain.Location = new System.Drawing.Point(175, 316);
            this.button_PlayAgain.Name = "button_PlayAgain";
            this.button_PlayAgain.Size = new System.Drawing.Size(122, 31);
            this.button_PlayAgain.TabIndex = 24;
            this.button_PlayAgain.Text = "Play Again";
            this.button_PlayAgain.UseVisualStyleBackColor = true;
            this.button_PlayAgain.Click += new System.EventHandler(this.button_PlayAgain_Click);
            // 
            // button_Left
            // 
            this.button_Left.Location = new System.Drawing.Point(78, 182);
            this.button_Left.Name = "button_Left";
            this.button_Left.Size = new System.Drawing.Size(117, 106);
            this.button_Left.TabIndex = 23;
            this.button_Left.Text = "?";
            this.button_Left.UseVisualStyleBackColor = true;
            this.button_Left.Click += new System.EventHandler(this.button_Left_Click);
            // 
            // button_Center
            // 
            this.button_Center.Location = new System.Drawing.Point(240, 182);
            this.button_Center.Name = "button_Center";
            this.button_Center.Size = new System.Drawing.Size(117, 106);
            this.button_Center.TabIndex = 22;
            this.button_Center.Text = "?";
            this.button_Center.UseVisualStyleBackColor = true;
            this.button_Center.Click += new System.EventHandler(this.button_Center_Click);
            // 
            // button_Right
            // 
            this.button_Right.Location = new System.Drawing.Point(405, 182);
            this.button_Right.Name = "button_Right";
            this.button_Right.Size = new System.Drawing.Size(117, 106);
            this.button_Right.TabIndex = 21;
            this.button_Right.Text = "?";
            this.button_Right.UseVisualStyleBackColor = true;
            this.button_Right.Click += new System.EventHandler(this.button_Right_Click);
            // 
            // label_Score
            // 
            this.label_Score.AutoSize = true;
            this.label_Score.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_Score.Image = ((System.Drawing.Image)(resources.GetObject("label_Score.Image")));
            this.label_Score.Location = new System.Drawing.Point(456, 13);
            this.label_Score.Name = "label_Score";
            this.label_Score.Size = new System.Drawing.Size(85, 24);
            this.label_Score.TabIndex = 20;
            this.label_Score.Text = "Score : 0";
            // 
            // GameScreen
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.label_Lives);
            this.Controls.Add(this.button_NewGame);
            this.Controls.Add(this.label_FindThe);
            this.Controls.Add(this.pictureBox_PictureToFind);
            this.Controls.Add(this.button_PlayAgain);
            this.Controls.Add(this.button_Left);
            this.Controls.Add(this.button_Center);
            this.Controls.Add(this.button_Right);
            this.Controls.Add(this.label_Score);
            this.Name = "GameScreen";
            this.Size = new System.Drawing.Size(573, 360);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_PictureToFind)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.Label label_Lives;
        private System.Windows.Forms.Button button_NewGame;
        private System.Windows.Forms.Label label_FindThe;
        private System.Windows.Forms.PictureBox pictureBox_PictureToFind;
        private System.Windows.Forms.Button button_PlayAgain;
        private System.Windows.Forms.Button button_Left;
        private System.Windows.Forms.Button button_Center;
        private System.Windows.Forms.Button button_Right;
        public System.Windows.Forms.Label label_Score;
    }
}
