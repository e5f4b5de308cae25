/*
 * Three custom controls. The first is a button clipped to a rounded shape. The second is a
 * read-only text box with a calendar icon that opens frmMiniCalendar through clsWinFormsHelper.
 * The third is a text box that takes digit keys only and keeps its text in the dashed 5-3-4 form
 * that check_CodeNosaziOld checks.
 */
using BrideLor.Forms;
using BrideLor.Properties;
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using static BrideLor.Classes.clsWinFormsHelper;

namespace BrideLor.Classes.customObjects
{
        public class RoundedButton : Button
        {
            /// <summary>
            /// Each corner arc is drawn in a radius-by-radius square, so the 50 passed by OnPaint
            /// rounds the corners by 25 pixels.
            /// </summary>
            private System.Drawing.Drawing2D.GraphicsPath GetRoundPath(RectangleF Rect, int radius)
            {
                float r2 = radius / 2f;
                System.Drawing.Drawing2D.GraphicsPath GraphPath = new System.Drawing.Drawing2D.GraphicsPath();
                GraphPath.AddArc(Rect.X, Rect.Y, radius, radius, 180, 90);
                GraphPath.AddLine(Rect.X + r2, Rect.Y, Rect.Width - r2, Rect.Y);
                GraphPath.AddArc(Rect.X + Rect.Width - radius, Rect.Y, radius, radius, 270, 90);
                GraphPath.AddLine(Rect.Width, Rect.Y + r2, Rect.Width, Rect.Height - r2);
                GraphPath.AddArc(Rect.X + Rect.Width - radius, Rect.Y + Rect.Height - radius, radius, radius, 0, 90);
                GraphPath.AddLine(Rect.Width - r2, Rect.Height, Rect.X + r2, Rect.Height);
                GraphPath.AddArc(Rect.X, Rect.Y + Rect.Height - radius, radius, radius, 90, 90);
                GraphPath.AddLine(Rect.X, Rect.Height - r2, Rect.X, Rect.Y + r2);
                GraphPath.CloseFigure();
                return GraphPath;
            }

            protected override void OnPaint(PaintEventArgs e)
            {
                base.OnPaint(e);
                RectangleF Rect = new RectangleF(0, 0, this.Width, this.Height);
                using (System.Drawing.Drawing2D.GraphicsPath GraphPath = GetRoundPath(Rect, 50))
                {
                    // The Region is rebuilt on every paint, so the clip follows any size change.
                    // The inset pen keeps the outline inside that clipped area.
                    this.Region = new Region(GraphPath);
                    using (Pen pen = new Pen(Color.CadetBlue, 1.75f))
                    {
                        pen.Alignment = System.Drawing.Drawing2D.PenAlignment.Inset;
                        e.Graphics.DrawPath(pen, GraphPath);
                    }
                }
            }
        }
       
        public class customTextBox_DatePicker_Fa : TextBox
        {

            public customTextBox_DatePicker_Fa()
            {             
                
                this.ReadOnly = true;
                this.BackColor = SystemColors.Window;                
                PictureBox pctr = new PictureBox();
                pctr.Image = Resources.calendar1;
                pctr.SizeMode = PictureBoxSizeMode.Zoom;
                pctr.Size = new Size(17,17);
                pctr.Cursor = Cursors.Hand;
                pctr.Top = 2;
                // This date is captured by the click handler, so a date once taken from Tag stays
                // the default even after Tag is cleared.
                DateTime defaultDateTime = DateTime.Now;
                // The main form is looked up when the control is constructed, so frmMain must
                // already be open; it becomes the calendar's owner.
                frmMain mainForm = (frmMain)Application.OpenForms[nameof(frmMain)];
                    pctr.Click += (sender, e) =>
                    {
                        // A Tag that is not a DateTime fails the cast and is ignored, as is
                        // default(DateTime), leaving the previous default date.
                        if (!(this.Tag == null || ((object)this.Tag == (object)"")))
                        {
                            try
                            {
                                DateTime tagValGet = (DateTime)this.Tag;
                                if (tagValGet != default(DateTime))
                                {
                                    defaultDateTime = tagValGet;
                                }
                            }
                            catch
                            {

                            }

                        }
                        clsWinFormsHelper.frmMiniCalendar_ShowDialog(mainForm, this.Handle, defaultDateTime, new Point(100, 100));                        
                    };
                
                

                this.Controls.Add(pctr);
            }              
        }

        public class customTextBox_CodeNosazi_3parted : TextBox
        {
            /// <summary>
            /// Dashes are removed before parsing, so "12345-678-0012" gives 123456780012;
            /// unparsable text gives defaultValue.
            /// </summary>
            public Int64 get_CodeNosazi_AsLong(Int64 defaultValue)
            {
                Int64 returnValue = defaultValue;
                string codeNosaziStr = this.Text.Replace("-", "");
                returnValue = safeConvert_Long(codeNosaziStr, defaultValue);
                return returnValue;
            }

            public customTextBox_CodeNosazi_3parted()
            {
               


                // Suppresses every Ctrl or Shift combination, so pasting and shifted characters
                // are blocked. It also suppresses everything except Back and End once the text
                // reaches 14 characters. Below that, only the top-row digit keys (48 to 57) and
                // the numpad digit keys (96 to 105) get through, so Delete and the arrow keys are
                // suppressed as well.
                this.KeyDown += (sender, e) =>
                {
                    if (e.Control || e.Shift)
                    {
                        e.SuppressKeyPress = true;
                    }
                    else
                    if (e.KeyCode != Keys.Back && e.KeyCode != Keys.End && this.Text.Length >=14)
                    {
                        e.SuppressKeyPress = true;
                    }
                    else
                    if (e.KeyCode != Keys.Back && e.KeyCode != Keys.End && (((int)e.KeyCode < 48 || (int)e.KeyCode > 57) && ((int)e.KeyCode < 96 || (int)e.KeyCode > 105)))
                    {
                        e.SuppressKeyPress = true;                        
                    }
                };
                


                // Re-inserts the dashes after the fifth and eighth digits. For "123456789", the
                // first insert gives "12345-6789" and the second gives "12345-678-9". The result
                // is already in final form, so the next pass changes nothing. The caret is moved
                // to the end after each change.
                this.TextChanged += (sender, e) =>
                {
                    string str = this.Text.Replace("-", "");
                    if (str.Length > 5)
                        str = str.Insert(5, "-");
                    if (str.Length > 9)
                        str = str.Insert(9, "-");
                    this.Text = str;
                    this.Select(this.Text.Length, 0);
                };


            }         

        }

        

    
}
