/*
 * Drives the game through its real forms with xUnit. Each test shows a start form, types a name
 * and clicks Start. It then plays by clicking buttons looked up by control name and checks labels,
 * tile state and button visibility after each step. The assembly-level attribute turns off
 * parallel runs, so the tests run one after another. PlayRound's returned try count drives the
 * score and life checks, and PlayToEnd repeats rounds until the game ends. One test reads the
 * Scores table back to confirm a finished game was stored, and one calls the game logic directly.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using LostShapes;
using MySqlConnector;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace LostShapes.Tests
{
    public class GameTests
    {
        static readonly string[] Tiles = { "button_Left", "button_Center", "button_Right" };

        /// <summary>
        /// Looks only among the direct children of the parent. A name that is not found gives null,
        /// and a control of another type makes the cast throw.
        /// </summary>
        static T Find<T>(Control parent, string name) where T : Control
        {
            return (T)parent.Controls[name];
        }

        /// <summary>
        /// The form is shown so its controls are live before the click. Single() fails unless
        /// exactly one game screen ends up among the form's controls.
        /// </summary>
        static GameScreen Start(string name)
        {
            MainForm form = new MainForm();
            form.Show();
            Find<TextBox>(form, "textBox_Name").Text = name;
            Find<Button>(form, "button_Start").PerformClick();
            return form.Controls.OfType<GameScreen>().Single();
        }

        // Uncovers tiles from left to right until the shape to find shows; returns the try it took.
        static int PlayRound(GameScreen screen)
        {
            // The shape to find is read before any tile is clicked. The comparison below matches
            // by reference, so a tile counts only when it shows this very Image object.
            Image target = Find<PictureBox>(screen, "pictureBox_PictureToFind").Image;
            for (int i = 0; i < 3; i++)
            {
                Button tile = Find<Button>(screen, Tiles[i]);
                tile.PerformClick();
                // Every clicked tile, match or not, must show a shape and become disabled.
                Assert.NotNull(tile.Image);
                Assert.False(tile.Enabled);
                if (tile.Image == target)
                    return i + 1;
            }
            // Three revealed tiles with no match means the round had no tile holding the shape, so
            // the test fails.
            throw new Exception("no tile held the shape to find");
        }

        static void PlayToEnd(GameScreen screen)
        {
            // Keeps playing until New Game appears. Between rounds it presses Play Again whenever
            // that button is visible.
            while (!Find<Button>(screen, "button_NewGame").Visible)
            {
                PlayRound(screen);
                if (Find<Button>(screen, "button_PlayAgain").Visible)
                    Find<Button>(screen, "button_PlayAgain").PerformClick();
            }
        }

        /// <summary>
        /// Checks the state a fresh round must have: a shape to find is shown, all three tiles read
        /// "?" and are clickable with no image, and neither end-of-round button is visible.
        /// </summary>
        static void AssertNewRound(GameScreen screen)
        {
            Assert.NotNull(Find<PictureBox>(screen, "pictureBox_PictureToFind").Image);
            foreach (string name in Tiles)
            {
                Button tile = Find<Button>(screen, name);
                Assert.Equal("?", tile.Text);
                Assert.True(tile.Enabled);
                Assert.Null(tile.Image);
            }
            Assert.False(Find<Button>(screen, "button_PlayAgain").Visible);
            Assert.False(Find<Button>(screen, "button_NewGame").Visible);
        }

        [Fact]
        public void J1_StartShowsTheGameScreen()
        {
            GameScreen screen = Start("Ann");

            Assert.Equal("Ann", screen.playerName);
            // The game screen must fill the form's client area, which the designer sets to 573 by
            // 360.
            Assert.Equal(screen.Size, screen.Parent.ClientSize);
            Assert.Equal("Lives : 3", Find<Label>(screen, "label_Lives").Text);
            Assert.EndsWith(" 0", screen.label_Score.Text);
            AssertNewRound(screen);
        }

        [Fact]
        public void J2_EachTryScoresByItsNumber()
        {
            GameScreen screen = Start("Ben");
            // Points by try number: 100, 50 and 0, and a third-try round also costs a life. For
            // example, rounds won on tries 1, 3 and 2 give 150 points and 2 lives.
            int[] points = { 100, 50, 0 };
            bool[] seen = new bool[3];
            int score = 0, lives = 3;
            // Rounds go on until each try number from 1 to 3 has been seen. The 300-round cap
            // stops an unlucky run from looping forever, and the assert after the loop then fails.
            for (int round = 0; !seen.All(s => s) && round < 300; round++)
            {
                int tries = PlayRound(screen);
                seen[tries - 1] = true;
                score += points[tries - 1];
                if (tries == 3)
                    lives--;
                Assert.Equal("Score : " + score, screen.label_Score.Text);
                Assert.Equal("Lives : " + lives, Find<Label>(screen, "label_Lives").Text);
                // Play Again must be visible exactly while lives remain.
                Assert.Equal(lives > 0, Find<Button>(screen, "button_PlayAgain").Visible);
                if (lives > 0)
                {
                    Find<Button>(screen, "button_PlayAgain").PerformClick();
                }
                else
                {
                    // After a game over, the expected totals go back to 0 points and 3 lives, as
                    // New Game is checked to do in J5.
                    Find<Button>(screen, "button_NewGame").PerformClick();
                    score = 0;
                    lives = 3;
                }
            }
            Assert.True(seen.All(s => s));
        }

        [Fact]
        public void J3_PlayAgainKeepsScoreAndLives()
        {
            GameScreen screen = Start("Cy");
            PlayRound(screen);
            // The labels are captured after one round, so the check holds whatever that round
            // scored.
            string score = screen.label_Score.Text;
            string lives = Find<Label>(screen, "label_Lives").Text;

            Find<Button>(screen, "button_PlayAgain").PerformClick();

            AssertNewRound(screen);
            Assert.Equal(score, screen.label_Score.Text);
            Assert.Equal(lives, Find<Label>(screen, "label_Lives").Text);
        }

        [Fact]
        public void J4_GameOverSavesTheScore()
        {
            // The random suffix makes the name unique, so the query below matches only this run's
            // row even if earlier runs left rows in the table.
            string name = "Dee " + Guid.NewGuid().ToString("N").Substring(0, 8);
            GameScreen screen = Start(name);

            PlayToEnd(screen);

            Assert.Equal("Lives : 0", Find<Label>(screen, "label_Lives").Text);
            Assert.False(Find<Button>(screen, "button_PlayAgain").Visible);
            using (MySqlConnection connection = new MySqlConnection(
                System.Configuration.ConfigurationManager.ConnectionStrings["LostShapes"].ConnectionString))
            {
                connection.Open();
                MySqlCommand command = new MySqlCommand("SELECT Score FROM Scores WHERE PlayerName = @name", connection);
                command.Parameters.AddWithValue("@name", name);
                using (MySqlDataReader reader = command.ExecuteReader())
                {
                    // Exactly one row must exist for the name, and its stored score must equal the
                    // score label shown at game over.
                    Assert.True(reader.Read());
                    Assert.Equal("Score : " + reader.GetInt32(0), screen.label_Score.Text);
                    Assert.False(reader.Read());
                }
            }
        }

        [Fact]
        public void J5_NewGameResetsScoreAndLives()
        {
            GameScreen screen = Start("Eve");
            PlayToEnd(screen);

            Find<Button>(screen, "button_NewGame").PerformClick();

            Assert.EndsWith(" 0", screen.label_Score.Text);
            Assert.Equal("Lives : 3", Find<Label>(screen, "label_Lives").Text);
            AssertNewRound(screen);
        }

        [Fact]
        public void RandomShapesAreTheThreeShapesAndTheShapeToFindIsOneOfThem()
        {
            // Uses the game logic without any form. Each of 20 draws must give three distinct
            // shapes, and the shape to find must be one of them.
            LostShapesGame game = new LostShapesGame();
            for (int i = 0; i < 20; i++)
            {
                var shapes = game.getRandomShapes();
                Assert.Equal(3, shapes.Count);
                Assert.Equal(3, shapes.Distinct().Count());
                Assert.Contains(game.getShapeToFind(), shapes);
            }
        }
    }
}
