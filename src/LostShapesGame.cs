/*
 * Loads three shape images from resources and draws from them with one shared random generator: a
 * single target shape, or all three shapes in a shuffled order. The constructor fills the list, so
 * draws can index positions 0 to 2 at once.
 */
using System;
using System.Collections.Generic;
using System.Drawing;

namespace LostShapes
{
    class LostShapesGame
    {
        private List<Image> shapes = new List<Image>();
        // One generator for every draw: generators made within the same clock tick share a seed.
        private Random random = new Random();

        public LostShapesGame()
        {
            addShapesToList();
        }

        public void newGame()
        {
            addShapesToList();
        }

        private void addShapesToList()
        {
            shapes.Add(Properties.Resources.square);
            shapes.Add(Properties.Resources.circle);
            shapes.Add(Properties.Resources.triangle);
        }

        public Image getShapeToFind()
        {
            Image shapeToFind = null;

            // Next(0, 3) yields 0, 1 or 2, so only the first three list entries are ever picked.
            int num = random.Next(0,3);
            shapeToFind = shapes[num];
            return shapeToFind;
        }

        /// <summary>
        /// Returns the three shapes in a random order, each appearing once.
        /// </summary>
        public List<Image> getRandomShapes()
        {
            List<Image> shapesList = new List<Image>();

            int num1 = 0;
            int num2 = 0;
            int num3 = 0;

            num1 = random.Next(0, 3);
            shapesList.Add(shapes[num1]);

            num2 = random.Next(0, 3);
            if (num2 == num1)
            {
                while (num1 == num2)
                {
                    num2 = random.Next(0, 3);
                }
            }
            shapesList.Add(shapes[num2]);

            num3 = random.Next(0, 3);
            if (num3 == num2 || num3 == num1)
            {
                // Retries until the index matches neither earlier pick; with three choices this
                // forces the one left over, e.g. picks 2 and 0 leave 1.
                while (num3 == num2 || num3 == num1)
                {
                    num3 = random.Next(0, 3);
                }
            }
            shapesList.Add(shapes[num3]);

            return shapesList;
        }
         
    }
}
