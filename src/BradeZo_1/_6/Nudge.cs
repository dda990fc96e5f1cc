using System;
using System.Windows.Forms;
using System.Windows;


namespace BradeZo_1._6
{
    class Nudge
    {
        Window tmpFrm;

        public Nudge(Window theForm)
        {
            tmpFrm = theForm;
        }

        public void NudgeMe()
        {
            int originX = Convert.ToInt32(tmpFrm.Left);
            int originY = Convert.ToInt32(tmpFrm.Top);
            int tmpnum = 0;

            //
            //  So.. randomly shift the form (don't go too far)
            //
            Random psuedoRandom = new Random();
            for (int i = 0; i <= 500; i++)
            {
                // Next excludes its upper bound, so each offset is 1 to 14 px, only right or down.
                // The window moves 501 times, then returns to the rounded origin.
                tmpnum = psuedoRandom.Next(originX+1, originX + 15);
                tmpFrm.Left = tmpnum;
                tmpnum = psuedoRandom.Next(originY+1, originY+15);
                tmpFrm.Top = tmpnum;
            }

            tmpFrm.Left = originX;
            tmpFrm.Top = originY;
        }
    }
}
