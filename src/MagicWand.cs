/*
 * Lets the user copy pixels from one place in an image to another by dragging, then save the
 * result. The constructor loads the shared ImgController.temp bitmap and reads its pixels into
 * color_info, which stays as the original, and into color, the copy that is edited. Adjust fits
 * the image to the picture box and sets the scale factors that every mouse handler uses to turn
 * display coordinates into pixels. Clicks pick a source point and a target point, a third click
 * starts the copy, mouse moves paint into color and a mouse release ends it. Saving writes color
 * back through the shared ImgController fields.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Drawing.Imaging;
using System.Windows.Forms;

namespace ImageProcess
{
    public class MagicWand : Form
    {

        /// <summary>
        /// Steps in click order: MouseDown moves first_point to secon_point to prepare to action,
        /// MouseUp moves action to finish, and a Yes answer on finish goes back to first_point.
        /// </summary>
        private enum Action
        {
            first_point = 0,
            secon_point = 1,
            prepare = 2,
            action = 3,
            finish = 4
        }
        private Button btn = new Button();
        private Bitmap img;
        private ImgController cont;
        /// <summary>
        /// Pixel data indexed [x, y, channel]. It is never written here, so it is the source for
        /// removing markers and for resets.
        /// </summary>
        private int[, ,] color_info;
        private int[, ,] color;
        private Bitmap dis_img;
        /// <summary>
        /// Display size divided by image size, set by Adjust. Mouse coordinates are divided by
        /// these to get image pixels.
        /// </summary>
        double scale_x;
        double scale_y;
        Action now_act;
        /// <summary>
        /// The two chosen points, in image pixels, not display pixels.
        /// </summary>
        int first_x;
        int first_y;
        int second_x;
        int second_y;
        private IContainer components;
        private PictureBox show_img;
        private StatusBar show_status;

        public MagicWand()
        {
            InitializeComponent();
            //init
            img = new Bitmap(ImgController.temp);
            cont = new ImgController(img);
            color_info = cont.Get_RGB_Data();
            // Copied value by value, so edits to color never reach color_info.
            color = new int[color_info.GetLength(0), color_info.GetLength(1), 3];
            for (int j = 0; j < color_info.GetLength(1); j++)
            {
                for (int i = 0; i < color_info.GetLength(0); i++)
                {
                    color[i, j, 0] = color_info[i, j, 0];
                    color[i, j, 1] = color_info[i, j, 1];
                    color[i, j, 2] = color_info[i, j, 2];
                }
            }

            Adjust(img);
            // The box is sized to the scaled image, so a mouse position in it is a position in
            // dis_img, which the scale factors assume.
            show_img.Size = new Size(dis_img.Width, dis_img.Height);
            Size = new Size((12 + show_img.Width) + 30, dis_img.Height + 130);
            show_img.Location = new Point(12, 12);

            btn.Name = "submit";
            btn.Size = new Size(180, 40);
            btn.ForeColor = Color.LavenderBlush;
            btn.Text = "Save and Return";
            btn.Click += submit_Click;
            // Centred: half the form width minus half of the 180-pixel button width.
            btn.Location = new Point(this.Size.Width / 2 - 90, this.Size.Height - 110);
            // Stays disabled until a stroke ends in MouseUp.
            btn.Enabled = false; //not finished

            this.Controls.Add(btn);
            now_act = Action.first_point;
            show_status.Text = "Please select point 1.";
        }

        private void submit_Click(object sender, EventArgs e)
        {
            // The result leaves the form only through the static ImgController fields, with submit
            // set to true.
            ImgController.temp = new Bitmap(cont.Set_RGB_Data(color));
            ImgController.submit = true;
            this.Close();
        }

        /// <summary>
        /// Restores color from color_info, dropping the markers and all copied pixels, then fits
        /// the image again.
        /// </summary>
        private void flush()
        {
            for (int j = 0; j < color_info.GetLength(1); j++)
            {
                for (int i = 0; i < color_info.GetLength(0); i++)
                {
                    color[i, j, 0] = color_info[i, j, 0];
                    color[i, j, 1] = color_info[i, j, 1];
                    color[i, j, 2] = color_info[i, j, 2];
                }
            }
            Adjust(img);
        }

        /// <summary>
        /// A release only matters at the end of a stroke. In every other step it is ignored.
        /// </summary>
        private void Show_img_MouseUp(object sender, MouseEventArgs e)
        {
            if (now_act == Action.action)
            {
                show_status.Text = "Finished.";
                now_act = Action.finish;
                btn.Enabled = true; //finished
            }

        }

        /// <summary>
        /// Fits the image to a 560x467 box without changing its shape. For example, 1120x467
        /// overflows, 1120*467 &gt;= 467*560, so height = 233.5, which Convert.ToInt32 rounds to
        /// the even 234. The result is 560x234 with scale_x 0.5 and scale_y about 0.501.
        /// </summary>
        private void Adjust(Bitmap loc_img)
        {
            //img adjust
            int height = 0;
            int width = 0;
            if (loc_img.Width > 560 || loc_img.Height > 467)
            {
                // The side that overflows the box by the larger ratio is fitted to it.
                if (loc_img.Width * 467 >= loc_img.Height * 560)
                {
                    height = Convert.ToInt32(560d / loc_img.Width * loc_img.Height);
                    width = 560;
                    scale_y = (double)height / loc_img.Height;
                    scale_x = (double)width / loc_img.Width;
                }
                else
                {
                    width = Convert.ToInt32(467d / loc_img.Height * loc_img.Width);
                    height = 467;
                    scale_y = (double)height / loc_img.Height;
                    scale_x = (double)width / loc_img.Width;
                }
                dis_img = new Bitmap(loc_img, width, height);
            }
            else if (loc_img.Width < 560 || loc_img.Height < 467)
            {
                if (loc_img.Width * 467 <= loc_img.Height * 560)
                {
                    width = Convert.ToInt32(467d / loc_img.Height * loc_img.Width);
                    height = 467;
                    scale_y = (double)height / loc_img.Height;
                    scale_x = (double)width / loc_img.Width;
                }
                else
                {
                    height = Convert.ToInt32(560d / loc_img.Width * loc_img.Height);
                    width = 560;
                    scale_y = (double)height / loc_img.Height;
                    scale_x = (double)width / loc_img.Width;
                }
                dis_img = new Bitmap(loc_img, width, height);
            }
            else
            {
                // Exactly 560x467 is shown at 100 %.
                scale_x = 1;
                scale_y = 1;
                dis_img = new Bitmap(loc_img);
            }
            show_img.Image = dis_img;
        }

        /// <summary>
        /// Each click moves one step through Action, and the picture is always redrawn at the end,
        /// even when no step changes.
        /// </summary>
        private void Show_img_MouseDown(object sender, MouseEventArgs e)
        {
            int x, y;
            // Dividing by the scale turns a display coordinate into an image pixel; with scale
            // 0.5, a click at (100, 50) lands on pixel (200, 100). The fraction is dropped, so
            // every display point of a drawn pixel maps to that pixel.
            x = (int)(e.X / scale_x);
            y = (int)(e.Y / scale_y);
            switch (now_act)
            {
                case Action.first_point:

                    // The marker colour is written into color itself, so it shows in the picture
                    // until the copy starts.
                    color[x, y, 0] = 255;
                    color[x, y, 1] = 0;
                    color[x, y, 2] = 0;
                    first_x = x;
                    first_y = y;
                    show_status.Text = "Please select point 2.";
                    now_act = Action.secon_point;
                    break;
                case Action.secon_point:

                    color[x, y, 0] = 0;
                    color[x, y, 1] = 255;
                    color[x, y, 2] = 0;
                    second_x = x;
                    second_y = y;
                    show_status.Text = "Please start your copy.";
                    now_act = Action.prepare;
                    break;
                case Action.prepare:
                    // The markers are taken out of color before the copy starts, so the stroke
                    // neither copies nor saves them.
                    for (int c = 0; c < 3; c++)
                    {
                        color[first_x, first_y, c] = color_info[first_x, first_y, c];
                        color[second_x, second_y, c] = color_info[second_x, second_y, c];
                    }
                    show_status.Text = "In action.";
                    now_act = Action.action;
                    break;
                // Yes clears every edit and starts again at point 1. No leaves the finished result
                // and the enabled button as they are.
                case Action.finish:
                    if (MessageBox.Show("請問要清除重新操作嗎?", "Magic Wand", MessageBoxButtons.YesNo) == DialogResult.Yes)
                    {
                        btn.Enabled = false; //not finished
                        show_status.Text = "Please select point 1.";
                        now_act = Action.first_point;
                        flush();
                    }
                    break;
            }
            // Redraws from color after every click, including a reset. The bitmap is full size and
            // the picture box zooms it down to fit; the one it replaces is released.
            Bitmap old_img = dis_img;
            dis_img = cont.Set_RGB_Data(color);
            show_img.Image = dis_img;
            old_img.Dispose();
        }

        /// <summary>
        /// During a stroke, copies the pixel that sits at the cursor's offset from point 1 to the
        /// same offset from point 2, together with the two pixels to its right, so the brush is 3
        /// pixels wide. For example, with first (10,10), second (50,20) and cursor (12,15), diff is
        /// (2,5), so pixels 12 to 14 of row 15 are copied to 52 to 54 of row 25. Reads come from
        /// color, so pixels copied earlier can be copied again.
        /// </summary>
        private void Show_img_MouseMove(object sender, MouseEventArgs e)
        {
            int x, y;
            x = (int)(e.X / scale_x);
            y = (int)(e.Y / scale_y);
            switch (now_act)
            {
                case Action.action:
                    // An offset that goes past an edge throws on the array index. The empty catch
                    // drops that move and its redraw, and any channels written before the throw
                    // stay written.
                    try
                    {
                        int diff_x = x - first_x;
                        int diff_y = y - first_y;
                        color[second_x + diff_x, second_y + diff_y, 0] = color[first_x + diff_x, first_y + diff_y, 0];
                        color[second_x + diff_x, second_y + diff_y, 1] = color[first_x + diff_x, first_y + diff_y, 1];
                        color[second_x + diff_x, second_y + diff_y, 2] = color[first_x + diff_x, first_y + diff_y, 2];

                        color[second_x + 1 + diff_x, second_y + diff_y, 0] = color[first_x + 1 + diff_x, first_y + diff_y, 0];
                        color[second_x + 1 + diff_x, second_y + diff_y, 1] = color[first_x + 1 + diff_x, first_y + diff_y, 1];
                        color[second_x + 1 + diff_x, second_y + diff_y, 2] = color[first_x + 1 + diff_x, first_y + diff_y, 2];

                        color[second_x + 2 + diff_x, second_y + diff_y, 0] = color[first_x + 2 + diff_x, first_y + diff_y, 0];
                        color[second_x + 2 + diff_x, second_y + diff_y, 1] = color[first_x + 2 + diff_x, first_y + diff_y, 1];
                        color[second_x + 2 + diff_x, second_y + diff_y, 2] = color[first_x + 2 + diff_x, first_y + diff_y, 2];

                        // The new bitmap goes into the box before the old one is disposed, so the
                        // box never shows a disposed image.
                        Bitmap old_img = dis_img;
                        dis_img = cont.Set_RGB_Data(color);
                        show_img.Image = dis_img;
                        old_img.Dispose();
                    }
                    catch
                    {
                    }
                    break;
            }
        }

        /// <summary>
        /// Disposes the designer container when called with disposing set to true, then lets Form
        /// release the rest.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Lays out the picture box and status bar and connects the three mouse handlers. The
        /// constructor later replaces the box size and the form size set here.
        /// </summary>
        private void InitializeComponent()
        {
            this.show_img = new System.Windows.Forms.PictureBox();
            this.show_status = new System.Windows.Forms.StatusBar();
            ((System.ComponentModel.ISupportInitialize)(this.show_img)).BeginInit();
            this.SuspendLayout();
            // 
            // show_img
            // 
            this.show_img.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.show_img.Location = new System.Drawing.Point(12, 12);
            this.show_img.Name = "show_img";
            this.show_img.Size = new System.Drawing.Size(560, 467);
            this.show_img.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.show_img.TabIndex = 6;
            this.show_img.TabStop = false;
            this.show_img.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Show_img_MouseDown);
            this.show_img.MouseMove += new System.Windows.Forms.MouseEventHandler(this.Show_img_MouseMove);
            this.show_img.MouseUp += new System.Windows.Forms.MouseEventHandler(this.Show_img_MouseUp);
            // 
            // show_status
            // 
            this.show_status.Location = new System.Drawing.Point(0, 536);
            this.show_status.Name = "show_status";
            this.show_status.Size = new System.Drawing.Size(584, 22);
            this.show_status.TabIndex = 7;
            // 
            // MagicWand
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 17F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(26)))), ((int)(((byte)(28)))), ((int)(((byte)(43)))));
            this.ClientSize = new System.Drawing.Size(584, 558);
            this.Controls.Add(this.show_status);
            this.Controls.Add(this.show_img);
            this.Font = new System.Drawing.Font("微軟正黑體", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Margin = new System.Windows.Forms.Padding(4);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "MagicWand";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "MagicWand";
            ((System.ComponentModel.ISupportInitialize)(this.show_img)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
