CREATE DATABASE IF NOT EXISTS LostShapes;
CREATE USER IF NOT EXISTS 'lostshapes'@'localhost' IDENTIFIED BY 'lostshapes';
GRANT SELECT, INSERT ON LostShapes.* TO 'lostshapes'@'localhost';
CREATE TABLE IF NOT EXISTS LostShapes.Scores (
    Id INT AUTO_INCREMENT PRIMARY KEY,
    PlayerName VARCHAR(100) NOT NULL,
    Score INT NOT NULL
);
