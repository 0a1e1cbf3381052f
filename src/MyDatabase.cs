/*
 * Holds one player's name and score and writes them as a new row in the Scores table of the MySQL
 * database named by the "LostShapes" connection string.
 */
using System.Configuration;
using MySqlConnector;

namespace LostShapes
{
    class MyDatabase
    {
        #region Variable Declarations
        string playerName;
        int score;
        #endregion
        #region Constructor
        public MyDatabase(string playerName, int score)
        {
            this.playerName = playerName;
            this.score = score;
        }
        #endregion
        #region Methods
        /// <summary>
        /// Opens its own connection on each call, so calling twice inserts two rows. The values are
        /// passed as command parameters rather than placed in the SQL text. The using block closes
        /// the connection when it ends, even if the insert throws.
        /// </summary>
        public void insertIntoDatabase()
        {
            string connectionString = ConfigurationManager.ConnectionStrings["LostShapes"].ConnectionString;
            using (MySqlConnection connection = new MySqlConnection(connectionString))
            {
                connection.Open();
                MySqlCommand command = new MySqlCommand("INSERT INTO Scores (PlayerName, Score) VALUES (@playerName, @score)", connection);
                command.Parameters.AddWithValue("@playerName", playerName);
                command.Parameters.AddWithValue("@score", score);
                command.ExecuteNonQuery();
            }
        }
        #endregion
    }
}
