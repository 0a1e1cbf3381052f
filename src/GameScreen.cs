/*
 * Runs a three-button shape-guessing round. newGame resets score and lives and loads three shapes
 * plus a target from the game object. Each button click reveals its shape and passes it to
 * testGuess, which scores a find by how many tries it took. After a find, isPlayAgain either
 * offers another round or, once lives reach zero, saves the score and offers a new game. Matching
 * uses reference equality on Image, so a find only happens when the target is the same object as
 * one in the list.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using System.Drawing.Imaging;

namespace LostShapes
{
    public partial class GameScreen : UserControl
    {
        #region Variable Declarations
        LostShapesGame game = new LostShapesGame();
        List<Image> shapes = new List<Image>();
        Image shapeToFind = null;
        /// <summary>
        /// Counts which try the player is on, from 1 to 3; testGuess raises it on each miss.
        /// </summary>
        int guess = 1;
        int score = 0;
        int lives = 3;
        public string playerName = "";
        #endregion
        #region Constructor
        public GameScreen()
        {
            InitializeComponent();
            button_PlayAgain.Visible = false;
            button_NewGame.Visible = false;
            // Filling shapes here means the click handlers can index shapes[0] to shapes[2] from
            // the first click.
            newGame();
        }
        #endregion
        #region Events & Event Handlers
        private void button_NewGame_Click(object sender, EventArgs e)
        {
            newGame();
        }
        private void button_PlayAgain_Click(object sender, EventArgs e)
        {
            playAgain();
        }
        private void button_Left_Click(object sender, EventArgs e)
        {
            // Left always reveals shapes[0], centre shapes[1] and right shapes[2], so the list
            // needs at least three entries.
            button_Left.Image = shapes[0];
            button_Left.Text = "";
            testGuess(shapes[0]);
            // Disabling the button stops the same shape from being guessed twice in a round.
            button_Left.Enabled = false;
            // The labels are refreshed after testGuess so they show the score and lives it has
            // just changed.
            label_Score.Text = "Score : " + score;
            label_Lives.Text = "Lives : " + lives;
        }
        private void button_Center_Click(object sender, EventArgs e)
        {
            button_Center.Image = shapes[1];
            button_Center.Text = "";
            testGuess(shapes[1]);
            button_Center.Enabled = false;
            label_Score.Text = "Score : " + score;
            label_Lives.Text = "Lives : " + lives;
        }
        private void button_Right_Click(object sender, EventArgs e)
        {
            button_Right.Image = shapes[2];
            button_Right.Text = "";
            testGuess(shapes[2]);
            button_Right.Enabled = false;
            label_Score.Text = "Score : " + score;
            label_Lives.Text = "Lives : " + lives;
        }

        #endregion
        #region Methods
        private void newGame()
        {
            score = 0;
            lives = 3;
            shapes.Clear();
            guess = 1;
            shapes.AddRange(game.getRandomShapes());
            shapeToFind = game.getShapeToFind();
            pictureBox_PictureToFind.Image = shapeToFind;
            label_Score.Text = "Score: " + score;
            label_Lives.Text = "Lives : " + lives;
            // Re-enables all three buttons and hides their images again, so a new round starts
            // fully covered.
            resetRound();

            button_PlayAgain.Visible = false;
            button_NewGame.Visible = false;
        }
        private void playAgain()
        {
            // Unlike newGame, this keeps score and lives, so they carry across rounds.
            shapes.Clear();
            guess = 1;
            shapes.AddRange(game.getRandomShapes());
            shapeToFind = game.getShapeToFind();
            pictureBox_PictureToFind.Image = shapeToFind;
            resetRound();

            button_PlayAgain.Visible = false;
        }
        private void resetRound()
        {
            button_Left.Enabled = true;
            button_Left.Image = null;
            button_Left.Text = "?";
            button_Center.Enabled = true;
            button_Center.Image = null;
            button_Center.Text = "?";
            button_Right.Enabled = true;
            button_Right.Image = null;
            button_Right.Text = "?";
        }
        private void gameOver()
        {
            // Only New Game is left visible once lives run out.
            button_PlayAgain.Visible = false;
            button_NewGame.Visible = true;
        }
        private void submitScores()
        {
            // Saves the final score with playerName, which stays an empty string unless it is set
            // from outside.
            MyDatabase database = new MyDatabase(playerName, score);
            database.insertIntoDatabase();
        }
        private void testGuess(Image shape)
        {
            // A find on the first try adds 100 and on the second adds 50. A find on the third adds
            // nothing and costs a life, so starting from 3 lives, three third-try finds end the
            // game.
            switch (guess)
            {
                case 1:
                    if (shape == shapeToFind)
                    {
                        score += 100;
                        //game End
                        isPlayAgain();
                    }
                    else
                    {
                        guess++;
                    }
                    break;
                case 2:
                    if (shape == shapeToFind)
                    {
                        score += 50;
                        //game End
                        isPlayAgain();
                    }
                    else
                    {
                        guess++;
                    }
                    break;
                case 3:
                    if (shape == shapeToFind)
                    {
                        score += 0;
                        lives--;
                        //gameEnd
                        isPlayAgain();
                    }
                    break;
                default:
                    break;

            }
        }
        private void isPlayAgain()
        {
            // Runs only after the target has been found.
            if (lives > 0)
            {
                button_PlayAgain.Visible = true;
            }
            else
            {
                submitScores();
                gameOver();
            }
        }
        #endregion
    }
}
