/*
 * Shakes a WPF window through 501 random positions just right of and below its start, then returns
 * it to that start rounded to whole units.
 */
using System;
using System.Windows.Forms;
using System.Windows;


namespace BradeZo_1._6
{
    class Nudge
    {
        Window window;

        public Nudge(Window theWindow)
        {
            window = theWindow;
        }

        public void NudgeMe()
        {
            int originX = Convert.ToInt32(window.Left);
            int originY = Convert.ToInt32(window.Top);

            //
            //  So.. randomly shift the form (don't go too far)
            //
            Random random = new Random();
            // Random.Next excludes its upper bound, so each offset is 1 to 14.
            for (int i = 0; i <= 500; i++)
            {
                window.Left = random.Next(originX+1, originX + 15);
                window.Top = random.Next(originY+1, originY+15);
            }

            window.Left = originX;
            window.Top = originY;
        }
    }
}
