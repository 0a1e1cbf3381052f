/*
 * Takes the player's name on the start form; clicking Start builds a game screen holding that name
 * and makes it the form's only control.
 */
using System;
using System.Windows.Forms;

namespace LostShapes
{
    public partial class MainForm : Form
    {
        #region Constructor
        public MainForm()
        {
            InitializeComponent();
        }
        #endregion
        #region Events & Event Handlers
        private void button_Start_Click(object sender, EventArgs e)
        {
            GameScreen gameScreen = new GameScreen();
            gameScreen.playerName = textBox_Name.Text;
            // The name is copied before the clear, so the game screen keeps it after the start
            // controls are gone.
            Controls.Clear();
            Controls.Add(gameScreen);
        }
        #endregion
    }
}
