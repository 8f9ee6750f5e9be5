/*
 * Records the form's position and size and those of each of its direct child controls, then later
 * moves and resizes those children by the ratio of the form's current size to the recorded one.
 * controllInitializeSize must run first. controlAutoSize matches saved entries to controls by
 * their position in the list, so the Controls collection must keep the same order and count
 * between the two calls. Nested controls are not scaled.
 */
using System.Windows.Forms;
using System.Collections.Generic;

namespace WelnoTix
{
    class AutoSizeFormClass
    {
        #region  确定窗体坐标和大小
        public List<controlRect> oldCtrl;//控件列表
        public struct controlRect
        {
            public int Left;
            public int Top;
            public int Width;
            public int Height;
        }
        public void controllInitializeSize(Form mForm)
        {
            oldCtrl= new List<controlRect>();
            controlRect cR;

            cR.Left = mForm.Left;
            cR.Top = mForm.Top;
            cR.Width = mForm.Width;
            cR.Height = mForm.Height;
            oldCtrl.Add(cR);

            foreach (Control con in mForm.Controls)
            {
                cR.Left = con.Left;
                cR.Top = con.Top;
                cR.Width = con.Width;
                cR.Height = con.Height;
                oldCtrl.Add(cR);
            }
        }
        #endregion

        #region 控件大小自动调整
        public void controlAutoSize(Form mForm)
        {
            // Example: a form recorded at 800 wide and now 1200 wide gives 1.5, so a control at
            // Left 100 with Width 200 becomes 150 and 300. Each result is truncated to int.
            float wScale = (float)mForm.Width / (float)oldCtrl[0].Width;//新旧窗体之间的比例，相对于旧窗体
            float hScale = (float)mForm.Height / (float)oldCtrl[0].Height;
            int widthLeft, heightTop, widths, heights;
            int ctrlNo = 1;//第一个为窗体自身


            foreach (Control con in mForm.Controls)
            {
                widthLeft = oldCtrl[ctrlNo].Left;
                heightTop = oldCtrl[ctrlNo].Top;
                widths = oldCtrl[ctrlNo].Width;
                heights = oldCtrl[ctrlNo].Height;

                con.Left = (int)(widthLeft * wScale);
                con.Top = (int)(heightTop * hScale);
                con.Width = (int)(widths * wScale);
                con.Height = (int)(heights * hScale);
                ctrlNo++;


            }
        }

        #endregion
    }
}
