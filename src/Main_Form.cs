/*
 * Loads a PCX file (through Header and Decoder) or a PNG/JPG file, keeps the working image in
 * real_img, and shows a resized copy whose scale factors turn mouse positions back into image
 * pixels. Each editing tool checks that a file is open, pushes the current real_img onto a bounded
 * undo stack, builds a new bitmap through ImgController, and redisplays it with Adjust.
 * Dialog-based tools pass data through ImgController's static fields: the handler fills temp, the
 * dialog sets submit when confirmed, and the handler reads temp back and clears submit. Rectangle,
 * circle and free-form cuts are driven by the picture box's mouse-down, mouse-move, mouse-up and
 * paint events. A timer fades a second PCX image in over the display, and the space key or undo
 * can stop the fade.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.Drawing;
using System.Collections;
using System.IO;
using System.Text;

namespace ImageProcess
{
    public partial class Main_Form : Form
    {
        /// <summary>
        /// real_img is the full-resolution image every tool reads and replaces. origin_img is the
        /// copy taken when the file was opened, used by Reset and Equalization. dis_img is the
        /// resized copy that Adjust builds and shows in show_img.
        /// </summary>
        private Bitmap real_img, origin_img, dis_img;
        /// <summary>
        /// Holds earlier real_img values with the newest on top. Un_Do_Save caps it at max_do_count
        /// entries, and Undo pops from it.
        /// </summary>
        private Stack<Bitmap> undo_stack; //ctrl+z
        /// <summary>
        /// With five entries stored, a sixth push drops the oldest one, so at most five steps can
        /// be undone.
        /// </summary>
        private const int max_do_count = 5;

        /// <summary>
        /// Enables drag-and-drop on the picture box, hides the box until a file is opened, turns on
        /// double buffering so the selection outlines redraw smoothly, and creates the undo stack.
        /// </summary>
        public Main_Form()
        {
            InitializeComponent();
            show_img.AllowDrop = true;//設定可Drag
            // The box stays hidden until Open_File or ToolStripOpenImg_Click calls Show on it.
            show_img.Hide();//顯示照片框架
            //設定Image屬性
            this.SetStyle(ControlStyles.UserPaint | ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer, true);
            this.DoubleBuffered = true;
            undo_stack = new Stack<Bitmap>();
        }

        /// <summary>
        /// Adds CP_NOCLOSE_BUTTON to the window class style, which disables the title bar's close
        /// button. The form is then left through the Exit menu, which asks first.
        /// </summary>
        protected override CreateParams CreateParams
        {
            get
            {
                CreateParams param = base.CreateParams;
                param.ClassStyle = param.ClassStyle | CP_NOCLOSE_BUTTON;
                return param;
            }
        }

        /// <summary>
        /// Named window class style bit that is ORed into CreateParams.ClassStyle above.
        /// </summary>
        private const int CP_NOCLOSE_BUTTON = 0x0200;

        //字串變數
        private string file_path = "";
        /// <summary>
        /// Adjust copies this into show_header on every call, so it must hold the current file's
        /// header, or be empty for PNG/JPG images.
        /// </summary>
        private string header_text = "";

        /// <summary>
        /// Resets the form before a PCX file or an image is opened: display scale, status bar,
        /// shared ImgController histogram and zoom state, the undo stack and the menu enable flags.
        /// </summary>
        private void ClearAll()
        {
            this.Text = "Image Processing";
            show_img.Image = null;
            show_img.Width = 1024;
            show_img.Height = 630;
            scale_y = 1;
            scale_x = 1;
            // processToolStripMenuItem is enabled only while an image is loaded, so the form
            // shrinks back to its narrow width only when a wider image layout was showing.
            if (processToolStripMenuItem.Enabled)
            {
                this.Size = new System.Drawing.Size(381, 760);
            }
            statusBar1.Panels[0].Text = "";
            statusBar1.Panels[1].Text = "";
            statusBar1.Panels[2].Text = "";
            // The header of the file shown before is not this file's.
            header_text = "";
            // Fresh dictionaries ensure a histogram dialog cannot show counts left over from the
            // previous image.
            ImgController.r_channel = new Dictionary<int, int>();
            ImgController.g_channel = new Dictionary<int, int>();
            ImgController.b_channel = new Dictionary<int, int>();
            ImgController.rgb = new Color();
            // A zoom of 1 means no enlargement until AdjustZoom sets a new factor.
            ImgController.zoom = 1;
            undo_stack.Clear();
            // Callers that load an image successfully turn these flags back on. A failed PCX load
            // leaves them off.
            resetToolStripMenuItem.Enabled = false;
            saveToolStripMenuItem.Enabled = false;
            processToolStripMenuItem.Enabled = false;
        }

        //私有變數
        private double scale_x = 1, scale_y = 1;

        //自定義Method
        private void Adjust(Bitmap loc_img)
        {
            // Shows the header text, then fits loc_img into the 1024 x 630 display area while
            // keeping its aspect ratio. It builds dis_img at that size and sets scale_x and
            // scale_y as display pixels per image pixel, which Show_img_MouseMove and the cut code
            // divide by. It then writes the size and percentage to the status bar and resizes
            // show_img and the form to match.
            show_header.Text = header_text;
            int new_height = 0, new_width = 0;
            double w_scale = 0;
            //判斷使否超過顯示(DisPlay)大小，超過先計算顯示大小再讀取
            if (loc_img.Width > 1024 || loc_img.Height > 630)
            {
                // A wide image at least 1024 pixels wide is fitted by width. For example, 2048 x
                // 1000 gives a new height of 1024 / 2048 * 1000 = 500, both scales are 0.5, and
                // the status bar shows 50 %.
                if (loc_img.Width >= loc_img.Height && loc_img.Width >= 1024)
                {
                    new_height = Convert.ToInt32(1024d / loc_img.Width * loc_img.Height);
                    new_width = 1024;
                    scale_y = (double)new_height / loc_img.Height;
                    scale_x = (double)new_width / loc_img.Width;
                    w_scale = scale_y;
                }
                else // height > 630 adjust
                {
                    // Otherwise the height is fitted to 630. For example, 800 x 1260 gives a new
                    // width of 630 / 1260 * 800 = 400, with both scales at 0.5.
                    new_width = Convert.ToInt32(630d / loc_img.Height * loc_img.Width);
                    new_height = 630;
                    scale_y = (double)new_height / loc_img.Height;
                    scale_x = (double)new_width / loc_img.Width;
                    w_scale = scale_x;
                }
                dis_img = new Bitmap(loc_img, new_width, new_height);
                w_scale = Math.Round(w_scale * 100);
            }
            else if (loc_img.Width < 1024 || loc_img.Height < 630)
            {
                // Smaller images are enlarged. An image no wider than it is tall is stretched to a
                // height of 630. For example, 300 x 600 becomes 315 x 630 with a scale of 1.05,
                // shown as 105 %.
                if (loc_img.Width <= loc_img.Height && loc_img.Width < 1024)
                {
                    new_width = Convert.ToInt32(630d / loc_img.Height * loc_img.Width);
                    new_height = 630;
                    scale_y = (double)new_height / loc_img.Height;
                    scale_x = (double)new_width / loc_img.Width;
                    w_scale = scale_y;
                }
                else
                {
                    // Otherwise the width goes to 1024. For example, 640 x 480 becomes 1024 x 768,
                    // which is taller than 630 and is reduced again by the box check below.
                    new_height = Convert.ToInt32(1024d / loc_img.Width * loc_img.Height);
                    new_width = 1024;
                    scale_y = (double)new_height / loc_img.Height;
                    scale_x = (double)new_width / loc_img.Width;
                    w_scale = scale_x;
                }
                dis_img = new Bitmap(loc_img, new_width, new_height);
                w_scale = Math.Round(w_scale * 100);
            }
            else
            {
                // Exactly 1024 x 630 is shown unscaled.
                scale_x = 1;
                scale_y = 1;
                dis_img = new Bitmap(loc_img);
                w_scale = 100;
            }

            // Panel 2 shows the original pixel size followed by the display percentage (顯示比例).
            statusBar1.Panels[2].Text = loc_img.Width.ToString() + " x " + loc_img.Height.ToString() + "   顯示比例  " + w_scale.ToString()+" %";

            show_img.Size = new Size(dis_img.Width, dis_img.Height);
            // An enlarged image can exceed the display area. For the 640 x 480 case, the box
            // becomes 630 / 768 * 1024 = 840 wide and 630 high. Zoom size mode draws the 1024 x
            // 768 dis_img scaled into it, and both scales become 840 / 640 = 1.3125.
            if (show_img.Width > 1024 || show_img.Height > 630)
            {
                if (show_img.Width >= show_img.Height)
                {
                    show_img.Width = Convert.ToInt32(630d / show_img.Height * show_img.Width);
                    show_img.Height = 630;
                }
                else
                {
                    show_img.Height = Convert.ToInt32(1024d / show_img.Width * show_img.Height);
                    show_img.Width = 1024;
                }
                // Mouse positions are in the smaller box now, so the scales follow it.
                scale_x = (double)show_img.Width / loc_img.Width;
                scale_y = (double)show_img.Height / loc_img.Height;
            }
            // 381 pixels cover the left panel with the header text, plus the picture box width and
            // a 20-pixel margin.
            this.Size = new System.Drawing.Size(381 + show_img.Width + 20, 760);
            show_img.Image = dis_img;
        }

        //utility ctrl + z
        private void Un_Do_Save(Bitmap bmp)
        {
            // Below the limit the bitmap is simply pushed. It is stored by reference, so the
            // pushed object must not be changed in place afterwards.
            if (undo_stack.Count < max_do_count)
            {
                undo_stack.Push(bmp);
            }
            else
            {
                // When the stack is full, every entry except the bottom (oldest) one is moved to
                // temp, the oldest is popped, and the rest are pushed back in their first order.
                // For example, with A as the oldest and E as the newest: temp receives E, D, C, B;
                // A is removed; B, C, D, E return; then the new bitmap goes on top.
                Stack<Bitmap> temp = new Stack<Bitmap>();

                while (undo_stack.Count > 1)
                {
                    temp.Push(undo_stack.Pop());
                }
                undo_stack.Pop(); // remove first img
                while (temp.Count > 0)
                {
                    undo_stack.Push(temp.Pop());
                }
                undo_stack.Push(bmp);
            }
            // A push has just happened, so the count is at least one and Undo becomes available.
            if (undo_stack.Count > 0)
            {
                undoToolStripMenuItem.Enabled = true;
            }
            else
            {
                undoToolStripMenuItem.Enabled = false;
            }
        }

        /// <summary>
        /// Space pressed during an alpha fade stops the timer and resets the fade counters. It then
        /// asks whether to remove the overlay: Yes disposes alpha_img and repaints. isAlpha is
        /// cleared either way, so Show_img_Paint stops drawing the overlay.
        /// </summary>
        private void Main_Form_KeyDown(object sender, KeyEventArgs e)
        {
            if (isAlpha && e.KeyCode == Keys.Space)
            {
                alpha_timer.Enabled = false;
                alpha_value = idx = 0;
                if (MessageBox.Show("重疊透明度暫停，是否要清除復原？", "ImageProcessing", MessageBoxButtons.YesNo, MessageBoxIcon.Asterisk) == DialogResult.Yes)
                {
                    alpha_img.Dispose();
                    show_img.Refresh();
                }
                isAlpha = false;
            }
        }

        /// <summary>
        /// The Undo menu item is wired to this wrapper, which forwards to
        /// UndoToolStripMenuItem_Click.
        /// </summary>
        private void UndoToolStripMenuItem_Click_1(object sender, EventArgs e)
        {
            UndoToolStripMenuItem_Click(sender, e);
        }

        /// <summary>
        /// The Reset menu item restores the image as opened, through Origin_Click.
        /// </summary>
        private void ResetToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Origin_Click(sender, e);
        }

        /// <summary>
        /// Pops the newest undo entry into a fresh copy in real_img, stops any running fade,
        /// disables Undo once the stack is empty, and redisplays. An empty stack leaves everything
        /// unchanged.
        /// </summary>
        private void UndoToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (undo_stack.Count == 0)
            {
                return;
            }
            real_img = new Bitmap(undo_stack.Pop());
            //alpha?
            try
            {
                // alpha_img may be null or already disposed, so any exception here is ignored.
                // Disposing it ends any blend that is still showing, and the fade stops with it.
                alpha_timer.Enabled = false;
                alpha_value = idx = 0;
                isAlpha = false;
                alpha_img.Dispose();
            }
            catch { }
            if (undo_stack.Count == 0)
            {
                undoToolStripMenuItem.Enabled = false;
            }
            Adjust(real_img);
        }

        /// <summary>
        /// Drops every undo step and replaces real_img with a new copy of origin_img, so later
        /// edits never touch the opened image. It also stops any alpha fade.
        /// </summary>
        private void Origin_Click(object sender, EventArgs e)
        {
            undo_stack.Clear();
            undoToolStripMenuItem.Enabled = false;
            // origin_img is set when a PCX file or an image is opened.
            real_img = new Bitmap(origin_img);
            Adjust(real_img);
            try
            {
                alpha_timer.Enabled = false;
                alpha_value = idx = 0;
                isAlpha = false;
                alpha_img.Dispose();
            }
            catch { }
        }
     
        //拖曳檔案
        private void Show_header_DragEnter(object sender, DragEventArgs e)
        {
            // Only file drops are accepted, and any other data shows the no-drop cursor.
            if (e.Data.GetDataPresent(DataFormats.FileDrop))
            {
                e.Effect = DragDropEffects.All;
            }
            else
            {
                e.Effect = DragDropEffects.None;
            }
        }

        /// <summary>
        /// Only the first dropped file is used, and it always goes through Open_File, the PCX path,
        /// not the PNG/JPG path.
        /// </summary>
        private void Show_header_DragDrop(object sender, DragEventArgs e)
        {
            //取得檔案路徑
            string[] arrFile = (string[])e.Data.GetData(DataFormats.FileDrop);
            file_path = arrFile[0];
            Open_File();
        }


        /// <summary>
        /// The filter limits the dialog to .pcx files. On OK the chosen path is loaded by
        /// Open_File.
        /// </summary>
        private void OpenToolStripMenuItem_Click(object sender, EventArgs e)
        {
            OpenFileDialog openFileDialog1 = new OpenFileDialog();
            openFileDialog1.FileName = "Image";
            openFileDialog1.DefaultExt = ".pcx";
            openFileDialog1.Filter = "PCX File(*.pcx)|*.pcx";
            if (openFileDialog1.ShowDialog() == DialogResult.OK)
            {
                file_path = openFileDialog1.FileName;
                Open_File();
            }       
        }

        /// <summary>
        /// Loads PNG or JPG files through Bitmap directly, without Header or Decoder, so
        /// show_header stays empty and file_path is set for the tools' open-file checks.
        /// </summary>
        private void ToolStripOpenImg_Click(object sender, EventArgs e)
        {
            OpenFileDialog openFileDialog1 = new OpenFileDialog();
            openFileDialog1.FileName = "Image";
            openFileDialog1.DefaultExt = ".png";
            openFileDialog1.Filter = "PNG File(*.png)|*.png|JPG File(*jpg)|*.jpg";
            if (openFileDialog1.ShowDialog() == DialogResult.OK)
            {
                file_path = openFileDialog1.FileName;

                //////////////
                // The previous image's state and undo steps go, as when a PCX file is opened.
                ClearAll();
                // A copy is kept, so the file is not held open.
                using (Bitmap file_img = new Bitmap(file_path))
                {
                    real_img = new Bitmap(file_img);
                }
                // origin_img is a separate copy, so edits to real_img never change what Reset
                // restores.
                origin_img = new Bitmap(real_img);
                Adjust(real_img);
                show_img.Show();

                //initial picturebox and save
                show_img.MouseMove -= new System.Windows.Forms.MouseEventHandler(this.Show_img_MouseMove);
                // Together with the removal just above, this leaves exactly one MouseMove
                // subscription however many files are opened. The handler reads real_img, so it is
                // attached only after an image exists.
                show_img.MouseMove += new System.Windows.Forms.MouseEventHandler(this.Show_img_MouseMove);
                //change state
                processToolStripMenuItem.Enabled = true;
                editToolStripMenuItem.Enabled = true;
                resetToolStripMenuItem.Enabled = true;
                saveToolStripMenuItem.Enabled = true;
                // The palette view reads a PCX file's palette, which this file has not.
                viewPaletteToolStripMenuItem.Enabled = false;
                //////////////

            }
        }

        /// <summary>
        /// Environment.Exit ends the whole process at once with exit code 0, after a Yes answer.
        /// </summary>
        private void ExitToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show("確定要離開嗎?", "Image Process", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                System.Environment.Exit(0);
            }
        }

        /// <summary>
        /// Double-clicking the path label opens the PCX dialog.
        /// </summary>
        private void Show_path_DoubleClick(object sender, EventArgs e)
        {
            OpenToolStripMenuItem_Click(sender, e);
        }

        /// <summary>
        /// Resets the form, then parses file_path's header and shows it. The PCX format marks its
        /// files with 0x0A as the first header byte (the manufacturer field), so only then is the
        /// file decoded into real_img, copied into origin_img, displayed, and the tools enabled.
        /// Any other value reports a failed image.
        /// </summary>
        private void Open_File()
        {
            ClearAll();
            // The drop hint label over the header area is hidden once any file has been tried.
            label1.Hide();
            Header header = new Header(file_path);
            show_path.Text = "       "+file_path;
            show_header.Text = header.Get_Header();
            // Stored so that every later Adjust call writes the same header text back.
            header_text = header.Get_Header();

            if (header.Manufacturer == 0x0a)
            {   
                this.Text = this.Text + " - " + Path.GetFileName(file_path);

                Decoder decoder = new Decoder(file_path);
                real_img = decoder.Get_Bmp();
                origin_img = new Bitmap(real_img);
                // Only single-plane 8-bit PCX images carry a 256-colour palette, so the palette
                // view is enabled just for them.
                if (header.ColorPlanes == 1 && header.BitsPerPixel == 8)
                {
                    viewPaletteToolStripMenuItem.Enabled = true;
                }
                else
                {
                    viewPaletteToolStripMenuItem.Enabled = false;
                }
                Adjust(real_img);
                show_img.Show();

                //initial picturebox and save
                show_img.MouseMove -= new System.Windows.Forms.MouseEventHandler(this.Show_img_MouseMove);
                show_img.MouseMove += new System.Windows.Forms.MouseEventHandler(this.Show_img_MouseMove);
                //change state
                processToolStripMenuItem.Enabled = true;
                editToolStripMenuItem.Enabled = true;
                resetToolStripMenuItem.Enabled = true;
                saveToolStripMenuItem.Enabled = true;

            }
            else
            {   
                // The tool menus stay disabled after ClearAll, so no tool runs on the failed file.
                this.Text = this.Text + " (\"Faild Image\")";
                MessageBox.Show("Faild Image !", "ImageProcessing", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                show_header.Text = "";
                // No file is open, so the tools that check file_path do nothing.
                file_path = "";
            }
        }

        /// <summary>
        /// Saves real_img, the full-resolution working image, not the resized display copy.
        /// </summary>
        private void SaveToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Download_Image(real_img);
        }

        private void Download_Image(Bitmap save_img)
        {
            //另存新檔
            SaveFileDialog saveFileDialog1 = new SaveFileDialog();
            saveFileDialog1.Filter = "Bmp File(*.bmp)|*.bmp";
            saveFileDialog1.RestoreDirectory = true;
            saveFileDialog1.CheckPathExists = true;
            // The suggested name is the file name up to its first dot, so "scan.v2.pcx" suggests
            // "scan".
            saveFileDialog1.FileName = Path.GetFileName(file_path).Split('.')[0];
            if (saveFileDialog1.ShowDialog() == DialogResult.OK)
            {
                //儲存圖片
                save_img.Save(saveFileDialog1.FileName, System.Drawing.Imaging.ImageFormat.Bmp);
                // The image is written as BMP whatever extension the user typed, and a success
                // message (圖片保存成功) follows.
                MessageBox.Show("圖片保存成功!", "保存", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        //Change filter
        //0: red   ; 1: green 2:blue; 3: graylavel
        public enum Colror_Filter { red = 0, green, blue, gray, inverte }
        /// <summary>
        /// The five colour handlers pass their Colror_Filter value as an int, 0 through 4, to
        /// Color_Channel, which hands it to ImgController.RGB_Filter.
        /// </summary>
        private void RedFilterToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Color_Channel((int)Colror_Filter.red);
        }

        private void GreenFilterToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Color_Channel((int)Colror_Filter.green);
        }

        private void BlueFilterToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Color_Channel((int)Colror_Filter.blue);
        }

        private void GrayLevelToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Color_Channel((int)Colror_Filter.gray);
        }

        private void InvertFilterToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Color_Channel((int)Colror_Filter.inverte);
        }

        /// <summary>
        /// Follows the dialog pattern: AdjustLight edits ImgController.temp and sets submit when
        /// confirmed. Cancelling leaves real_img and the undo stack untouched.
        /// </summary>
        private void LightnessToolStripMenuItem_Click(object sender, EventArgs e)
        {
            //無選擇檔案時直接返回
            if (file_path == "") { return; }
            // The Gamma dialog works on ImgController.temp; a saved result replaces real_img.
            ImgController.temp = new Bitmap(real_img);
            AdjustLight adjust = new AdjustLight();
            adjust.ShowDialog();

            if (ImgController.submit == false)
            {
                return;
            }
            // submit is shared by all dialogs, so it is cleared here so the next tool cannot read
            // a stale true.
            ImgController.submit = false;

            // The undo entry is added only after confirmation and before real_img is replaced, so
            // Undo returns to the pre-gamma image.
            Un_Do_Save(real_img);
            real_img = new Bitmap(ImgController.temp);
            Adjust(real_img);
        }

        /// <summary>
        /// Pushes the current image onto the undo stack, then replaces real_img with
        /// ImgController's filtered result for the given filter number and redisplays it.
        /// Exceptions are swallowed, leaving the display as it was.
        /// </summary>
        private void Color_Channel(int filter)
        {
            //無選擇檔案時直接返回
            if (file_path == "") { return; }
            //可被丟掉例外處理
            try
            {
                Un_Do_Save(real_img);
                // The picture box lets go of the old display bitmap before the filter builds a new
                // one.
                show_img.Image = null;
                ImgController controller = new ImgController(real_img);
                //需要時再抓,不然會物件複雜度大
                real_img = controller.RGB_Filter(filter);
                Adjust(real_img);
            }
            catch { }
        }

        /// <summary>
        /// Clicking the checked item again cancels the mode. Otherwise both drag points are reset
        /// and rectangle becomes the only checked selection mode, so the next mouse-down starts a
        /// rectangle.
        /// </summary>
        private void RectangleToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (rectangleToolStripMenuItem.Checked)
            {
                rectangleToolStripMenuItem.Checked = false;
                return;
            }

            start_pos.X = 0;
            start_pos.Y = 0;
            cur_pos.X = 0;
            cur_pos.Y = 0;

            anyToolStripMenuItem.Checked = false;
            rectangleToolStripMenuItem.Checked = true;
            circleToolStripMenuItem.Checked = false;
        }
        private void CircleToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (circleToolStripMenuItem.Checked)
            {
                circleToolStripMenuItem.Checked = false;
                return;
            }

            start_pos.X = 0;
            start_pos.Y = 0;
            cur_pos.X = 0;
            cur_pos.Y = 0;

            anyToolStripMenuItem.Checked = false;
            rectangleToolStripMenuItem.Checked = false;
            circleToolStripMenuItem.Checked = true;
        }

        private void AnyToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (anyToolStripMenuItem.Checked)
            {
                anyToolStripMenuItem.Checked = false;
                return;
            }

            start_pos.X = 0;
            start_pos.Y = 0;
            cur_pos.X = 0;
            cur_pos.Y = 0;
            // The free-form mode starts with empty segment dictionaries. They are created only
            // here, so this mode must be chosen before any segment is stored.
            start_lines = new Dictionary<int, int>();
            end_lines = new Dictionary<int, int>();
            anyToolStripMenuItem.Checked = true;
            rectangleToolStripMenuItem.Checked = false;
            circleToolStripMenuItem.Checked = false;
        }

        /// <summary>
        /// Normalises the two drag points so dragging up or left still gives a positive size. For
        /// example, start (50,40) and current (20,70) give x 20, y 40, width 30, height 30.
        /// </summary>
        private Rectangle getRectangle()
        {
            return new Rectangle(Math.Min(start_pos.X, cur_pos.X), Math.Min(start_pos.Y,
            cur_pos.Y), Math.Abs(start_pos.X - cur_pos.X), Math.Abs(start_pos.Y - cur_pos.Y));
        }

        //0:rectangle; 1:circle
        public enum Draw_Shape { Rectangle = 0, Circle, }
        /// <summary>
        /// Both points are in picture-box coordinates until Get_Cutted_Img divides them by the
        /// scales.
        /// </summary>
        private Point start_pos, cur_pos;
        /// <summary>
        /// can_draw is true from mouse down until the selection is finished. segment_dragging is
        /// true while a free-form segment is being dragged.
        /// </summary>
        bool can_draw, segment_dragging;

        /// <summary>
        /// The free-form segments' start and end points, in picture-box coordinates. Each
        /// dictionary is keyed by X with Y as the value, and the n-th entries of the two
        /// dictionaries form one segment.
        /// </summary>
        Dictionary<int, int> start_lines, end_lines;

        /// <summary>
        /// The closed polygon in image coordinates built by add_all_lines_to_list. Entry i of each
        /// list is one edge.
        /// </summary>
        private List<Point> all_lines_start,all_lines_end;
        /// <summary>
        /// Bounding-box accumulators. The minimums start at Int32.MaxValue and the maximums at 0,
        /// so the first comparison replaces them.
        /// </summary>
        private int max_x, min_x = Int32.MaxValue, max_y, min_y = Int32.MaxValue;
        
        /// <summary>
        /// Starts a selection only when a cut mode is checked. Otherwise clicks on the image do
        /// nothing here.
        /// </summary>
        private void Show_img_MouseDown(object sender, MouseEventArgs e)
        {
            if (rectangleToolStripMenuItem.Checked || circleToolStripMenuItem.Checked || anyToolStripMenuItem.Checked)
            {
                // Both points start at the press position, so a click without movement gives an
                // empty shape.
                cur_pos = start_pos = e.Location;
                can_draw = true;

                if (anyToolStripMenuItem.Checked){
                    segment_dragging = true;
                    // X is a dictionary key, so a new start point is skipped if its X is already
                    // used or its Y already appears among the values; Show_img_MouseUp then skips
                    // the segment's end too.
                    if (!start_lines.ContainsKey(start_pos.X) && !start_lines.ContainsValue(start_pos.Y))
                    {
                        start_lines.Add(start_pos.X, start_pos.Y);
                    }
                }
            }
        }

        /// <summary>
        /// For a rectangle or circle, releasing the mouse performs the cut at once and unchecks the
        /// mode, so the next drag does not cut again. For free-form mode it stores the segment's
        /// end, draws all segments, and cuts as soon as two segments cross.
        /// </summary>
        private void Show_img_MouseUp(object sender, MouseEventArgs e)
        {
            if (can_draw && rectangleToolStripMenuItem.Checked)
            {
                rectangleToolStripMenuItem.Checked = false;
                can_draw = false;
                // Get_Cutted_Img saves the undo entry and converts the drag points to image
                // coordinates before cutting.
                real_img = Get_Cutted_Img((int)Draw_Shape.Rectangle);
                Adjust(real_img);
                this.Invalidate();
            }

            if (can_draw && circleToolStripMenuItem.Checked)
            {
                circleToolStripMenuItem.Checked = false;
                can_draw = false;
                real_img = Get_Cutted_Img((int)Draw_Shape.Circle);
                Adjust(real_img);
                this.Invalidate();
            }

            if (can_draw && anyToolStripMenuItem.Checked)
            {
                cur_pos.X = e.X;
                cur_pos.Y = e.Y;

                // The same key and value rule as for start points applies. A segment is kept only
                // when both its start and its end are stored, so the lists stay in step.
                if (start_lines.Count > end_lines.Count && !end_lines.ContainsKey(cur_pos.X) && !end_lines.ContainsValue(cur_pos.Y))
                {
                    end_lines.Add(cur_pos.X, cur_pos.Y);
                }
                // Drops any start that has no matching end. For example, three starts and two ends
                // keep the first two starts. This relies on the dictionary enumerating in
                // insertion order.
                start_lines = start_lines.Take(end_lines.Count).ToDictionary(kvp => kvp.Key, kvp => kvp.Value);

                // Each stored segment is drawn onto the displayed bitmap itself, so the path stays
                // visible between paints while real_img is unchanged.
                for (int i = 0; i < start_lines.Count; i++)
                {
                    KeyValuePair<int, int> start_kvp = start_lines.ElementAt(i);
                    // ElementAt relies on the dictionary keeping insertion order, with no removals
                    // between adds, so the i-th start and end belong to the same segment.
                    KeyValuePair<int, int> end_kvp = end_lines.ElementAt(i);
                    Point start_point = new Point(start_kvp.Key, start_kvp.Value);
                    Point end_point = new Point(end_kvp.Key, end_kvp.Value);

                    //畫圖
                    Graphics myGraphics = Graphics.FromImage(show_img.Image);
                    using (Pen pen = new Pen(Color.LightCyan, 3))
                    {
                        myGraphics.DrawLine(pen, start_point, end_point);
                    }
                    myGraphics.Dispose();

                }
                //計算端點
                try
                {
                    // Tests every pair of segments at least two positions apart (start_id < end_id
                    // - 1), from the third segment on, so a closed shape needs at least three
                    // segments.
                    for (int end_id = 2; end_id < start_lines.Count; end_id++)
                    {
                        for (int start_id = 0; start_id < end_id - 1; start_id++)
                        {
                            Point start_1 = new Point { X = start_lines.ElementAt(start_id).Key, Y = start_lines.ElementAt(start_id).Value };
                            Point end_1 = new Point { X = end_lines.ElementAt(start_id).Key, Y = end_lines.ElementAt(start_id).Value };

                            Point start_2 = new Point { X = start_lines.ElementAt(end_id).Key, Y = start_lines.ElementAt(end_id).Value };
                            Point end_2 = new Point { X = end_lines.ElementAt(end_id).Key, Y = end_lines.ElementAt(end_id).Value };

                            // The first crossing found closes the shape. The cut is done and the
                            // method returns without checking further pairs.
                            Point? getIntersection = GetIntersection(start_1, end_1, start_2, end_2);

                            if (getIntersection != null)
                            {
                                anyToolStripMenuItem.Checked = false;
                                can_draw = false;
                                segment_dragging = false;

                                add_all_lines_to_list(start_id, end_id, (Point)getIntersection);

                                ImgController controller = new ImgController(real_img);
                                int[,,] data = controller.Get_RGB_Data();
                                // Pixels outside the polygon are left at 0, 0, 0 and become black.
                                // The result keeps the full image size.
                                int[,,] crop_data = new int[data.GetLength(0), data.GetLength(1), 3];

                                List<int> x_point_list = new List<int>();
                                List<int> y_point_list = new List<int>();
                                // Two vertices are listed per edge, start then end, so the vertex
                                // count passed below is all_lines_start.Count * 2.
                                for (int i = 0; i < all_lines_start.Count; i++)
                                {
                                    x_point_list.Add(all_lines_start[i].X);
                                    x_point_list.Add(all_lines_end[i].X);
                                    y_point_list.Add(all_lines_start[i].Y);
                                    y_point_list.Add(all_lines_end[i].Y);
                                }

                                for (int y = 0; y < data.GetLength(1); y++)
                                {
                                    for (int x = 0; x < data.GetLength(0); x++)
                                    {
                                        // A pixel keeps its colour when PositionPnpoly returns
                                        // true for it with the polygon's vertex lists.
                                        if (controller.PositionPnpoly(all_lines_start.Count * 2, x_point_list, y_point_list, x, y))
                                        {
                                            crop_data[x, y, 0] = data[x, y, 0];
                                            crop_data[x, y, 1] = data[x, y, 1];
                                            crop_data[x, y, 2] = data[x, y, 2];
                                        }
                                        else
                                        {
                                            crop_data[x, y, 0] = 0;
                                            crop_data[x, y, 1] = 0;
                                            crop_data[x, y, 2] = 0;
                                        }
                                    }
                                }
                                // The undo entry is added only when a free-form cut actually
                                // happens.
                                Un_Do_Save(real_img);

                                real_img = new Bitmap(controller.Set_RGB_Data(crop_data));
                                Adjust(real_img);
                                show_img.Refresh();

                                // Empties the segment lists so a new free-form selection starts
                                // from nothing.
                                start_lines = new Dictionary<int, int>();
                                end_lines = new Dictionary<int, int>();

                                return;
                            }
                        }
                    }

                    // With no crossing yet, the drag ends but the mode stays checked, so further
                    // segments can be added.
                    segment_dragging = false;
                    this.Invalidate();
                }
                catch { }
            }
        }

        /// <summary>
        /// Fills all_lines_start/all_lines_end with the closed polygon in image coordinates: the
        /// crossing point, segment start_id's end, the segments between, and segment end_id's start
        /// back to the crossing point.
        /// </summary>
        private int[] add_all_lines_to_list(int start_id, int end_id,Point p)
        {
            all_lines_start = new List<Point>();
            all_lines_end = new List<Point>();

            // Points are divided by the scales to reach image coordinates. For example, with a
            // scale of 0.5, box point (100,60) becomes (200,120). Convert.ToInt32 rounds to the
            // nearest integer.
            all_lines_start.Add(new Point(Convert.ToInt32(p.X / scale_x), Convert.ToInt32(p.Y / scale_y)));
            all_lines_end.Add(new Point(Convert.ToInt32(end_lines.ElementAt(start_id).Key / scale_x), Convert.ToInt32(end_lines.ElementAt(start_id).Value / scale_y)));

            // The segments strictly between the two crossing segments are copied whole.
            for (int i = start_id + 1; i < end_id; i++)
            {
                int s_x = start_lines.ElementAt(i).Key;
                int s_y = start_lines.ElementAt(i).Value;
                int e_x = end_lines.ElementAt(i).Key;
                int e_y = end_lines.ElementAt(i).Value;

                all_lines_start.Add(new Point(Convert.ToInt32(s_x / scale_x), Convert.ToInt32(s_y / scale_y)));
                all_lines_end.Add(new Point(Convert.ToInt32(e_x / scale_x), Convert.ToInt32(e_y / scale_y)));
            }

            all_lines_end.Add(new Point(Convert.ToInt32(p.X / scale_x), Convert.ToInt32(p.Y / scale_y)));
            // The last edge runs from segment end_id's start to the crossing point. Its end is
            // added before its start, but both land at the same index.
            all_lines_start.Add(new Point(Convert.ToInt32(start_lines.ElementAt(end_id).Key / scale_x), Convert.ToInt32(start_lines.ElementAt(end_id).Value / scale_y)));

            // Each edge is written to the console as 線段 (segment) n with its start and end.
            for (int i = 0; i < all_lines_start.Count; i++)
            {
                Console.WriteLine("線段" + (i + 1) + "start" + all_lines_start[i] + ",end" + all_lines_end[i]);

                // The bounds are updated only from edges whose start lies right of, or below,
                // their end.
                if (all_lines_start[i].X > all_lines_end[i].X)
                {
                    min_x = all_lines_end[i].X < min_x ? all_lines_end[i].X : min_x;
                    max_x = all_lines_start[i].X > max_x ? all_lines_start[i].X : max_x;
                }

                if (all_lines_start[i].Y > all_lines_end[i].Y)
                {
                    min_y = all_lines_end[i].Y < min_y ? all_lines_end[i].Y : min_y;
                    max_y = all_lines_start[i].Y > max_y ? all_lines_start[i].Y : max_y;
                }
            }

            // The +1 counts both edge pixels, so an X span of 10 to 19 is 10 pixels wide.
            int width = max_x - min_x + 1;
            int height = max_y - min_y + 1;
            return new int[] { Convert.ToInt32(width / scale_x), Convert.ToInt32(height / scale_y) };
        }

        /// <summary>
        /// Returns the integer crossing point of segment s1-s2 and segment c1-c2, or null when they
        /// do not cross. For example, (0,0)-(10,10) and (0,10)-(10,0) have a denominator of 200 for
        /// X and -200 for Y, X = 1000 / 200 = 5 and Y = -1000 / -200 = 5. The point (5,5) lies
        /// inside both segments' ranges and is returned.
        /// </summary>
        private static Point? GetIntersection(Point s1, Point s2, Point c1, Point c2)
        {
            Point point = new Point(0, 0);

            if (System.Math.Abs(s2.X - s1.Y) +
                            System.Math.Abs(s2.X - s1.X) +
                            System.Math.Abs(c2.Y - c1.Y) +
                            System.Math.Abs(c2.X - c1.X) == 0)
            {
                return null;
            }

            // A first segment of zero length has no direction, so it cannot cross anything.
            if (System.Math.Abs(s2.Y - s1.Y) + System.Math.Abs(s2.X - s1.X) == 0)
            {
                return null;
            }

            // A zero cross product means the segments are parallel or on one line. That would
            // divide by zero below, so null is returned.
            if ((s2.Y - s1.Y) * (c2.X - c1.X) - (s2.X - s1.X) * (c2.Y - c1.Y) == 0)
            {
                return null;
            }

            // The line-intersection formulas use integer division, which truncates toward zero, so
            // the point can be off by less than one pixel.
            point.X = ((s2.X - s1.X) * (c2.X - c1.X) * (c1.Y - s1.Y) - c1.X * (s2.X - s1.X) *
                      (c2.Y - c1.Y) + s1.X * (s2.Y - s1.Y) * (c2.X - c1.X)) /
                      ((s2.Y - s1.Y) * (c2.X - c1.X) - (s2.X - s1.X) * (c2.Y - c1.Y));
            point.Y = ((s2.Y - s1.Y) * (c2.Y - c1.Y) * (c1.X - s1.X) - c1.Y * (s2.Y - s1.Y) *
                      (c2.X - c1.X) + s1.Y * (s2.X - s1.X) * (c2.Y - c1.Y)) /
                      ((s2.X - s1.X) * (c2.Y - c1.Y) - (s2.Y - s1.Y) * (c2.X - c1.X));
            // Each product is at most zero only when the point lies between that segment's two end
            // coordinates, inclusive. The point must pass this for both segments on both axes.
            if (((point.X - s1.X) * (point.X - s2.X) <= 0) && ((point.X - c1.X) * (point.X - c2.X) <= 0)
                && ((point.Y - s1.Y) * (point.Y - s2.Y) <= 0) && ((point.Y - c1.Y) * (point.Y - c2.Y) <= 0))
            {
                return point;
            }
            return null;
        }

        /// <summary>
        /// While fading, draws the overlay first, stretched over the box. Then it draws a dashed
        /// outline for a rectangle or circle being dragged, or a solid line for the free-form
        /// segment in progress.
        /// </summary>
        private void Show_img_Paint(object sender, PaintEventArgs e)
        {
            if (isAlpha)
            {
                try
                {
                    // DrawImage throws once alpha_img is disposed. Returning also skips the
                    // selection outlines for that paint.
                    e.Graphics.DrawImage(alpha_img, 0, 0, show_img.Width, show_img.Height);
                }
                catch
                { //解決Form Closing問題
                    return;
                }
            }
            if (rectangleToolStripMenuItem.Checked || circleToolStripMenuItem.Checked)
            {
                // Dashes and gaps of three pen widths each.
                float[] DashValues = { 3.0f, 3.0f, 3.0f, 3.0f };
                Pen pen = new Pen(Color.LightCyan, 3);
                pen.DashPattern = DashValues;

                if (can_draw && rectangleToolStripMenuItem.Checked)
                {
                    e.Graphics.DrawRectangle(pen, getRectangle());
                }
                if (can_draw && circleToolStripMenuItem.Checked)
                {
                    e.Graphics.DrawEllipse(pen, Math.Min(start_pos.X, cur_pos.X), Math.Min(start_pos.Y, cur_pos.Y), Math.Abs(start_pos.X - cur_pos.X), Math.Abs(start_pos.Y - cur_pos.Y));
                }
                pen.Dispose();
            }

            if (can_draw && anyToolStripMenuItem.Checked)
            {
                using (Pen pen = new Pen(Color.LightCyan, 3))
                {
                    e.Graphics.DrawLine(pen, start_pos, cur_pos);
                }
            }

            if (segment_dragging)
            {
                using (Pen pen = new Pen(Color.LightCyan, 3))
                {
                    e.Graphics.DrawLine(pen, start_pos, cur_pos);
                }
            }
        }

        /// <summary>
        /// The image pixel last under the mouse. Show_img_DoubleClick writes the chosen colour to
        /// this pixel.
        /// </summary>
        int x, y;
        /// <summary>
        /// While drawing, clamps the current point to the box and repaints so the outline follows
        /// the mouse. It also maps the mouse to an image pixel, shows its position and RGB in the
        /// status bar, and stores its colour in ImgController.rgb.
        /// </summary>
        private void Show_img_MouseMove(object sender, MouseEventArgs e)
        {
            if (can_draw)
            {
                // Clamps the selection end to the last drawn pixel of the picture box.
                if (e.X > show_img.Width - 1)
                {
                    cur_pos.X = show_img.Width - 1;
                }
                else if (e.X < 0)
                {
                    cur_pos.X = 0;
                }
                else
                {
                    cur_pos.X = e.X;
                }

                if (e.Y > show_img.Height - 1)
                {
                    cur_pos.Y = show_img.Height - 1;
                }
                else if (e.Y < 0)
                {
                    cur_pos.Y = 0;
                }
                else
                {
                    cur_pos.Y = e.Y;
                }
            }

            if (can_draw)
            {
                if (rectangleToolStripMenuItem.Checked || circleToolStripMenuItem.Checked)
                {
                    // Refresh repaints the box at once so the outline keeps up with the pointer.
                    show_img.Refresh();
                    this.Invalidate();//paint
                }
            }

            if (can_draw && anyToolStripMenuItem.Checked && segment_dragging == true)
            {
                show_img.Refresh();
                this.Invalidate();//paint
            }

            try
            {
                // Dividing by the scale maps a box pixel to an image pixel. At a scale of 0.5, box
                // x 100 is image x 200, and the cast truncates any fraction.
                x = (int)(e.X / scale_x);
                y = (int)(e.Y / scale_y);
                // Points past the image edge make GetPixel throw. The catch below leaves the
                // status bar as it was.
                Color real_pix = real_img.GetPixel(x, y);
                ImgController.rgb = real_pix;
                statusBar1.Panels[0].Text = "Pixel (" + x.ToString() + " , " + y.ToString() + ") ";
                statusBar1.Panels[1].Text = "RGB (" + real_pix.R.ToString() + " , " + real_pix.G.ToString() + " , " + real_pix.B.ToString() + ") ";
            }
            catch { }
        }

        /// <summary>
        /// Saves the undo entry, overwrites start_pos and cur_pos with image coordinates, and asks
        /// ImgController.Cut_RGB to cut the shape given by draw_type (0 rectangle, 1 circle). The
        /// cut pixel data becomes a new bitmap.
        /// </summary>
        private Bitmap Get_Cutted_Img(int draw_type)
        {
            Un_Do_Save(real_img);
            ImgController ctrler = new ImgController(real_img);
            start_pos.X = (int)(start_pos.X / scale_x);
            start_pos.Y = (int)(start_pos.Y / scale_y);
            cur_pos.X = (int)(cur_pos.X / scale_x);
            cur_pos.Y = (int)(cur_pos.Y / scale_y);
            int[,,] ctc_img = ctrler.Cut_RGB(draw_type, start_pos.X, start_pos.Y, cur_pos.X, cur_pos.Y);
            return ctrler.Set_RGB_Data(ctc_img);
        }

        /// <summary>
        /// Opens the colour dialog for the pixel last under the mouse. On confirmation, a copy of
        /// real_img is built with that one pixel set to ImgController.rgb. Any exception shows
        /// "無效的操作" (invalid operation).
        /// </summary>
        private void Show_img_DoubleClick(object sender, EventArgs e)
        {
            try
            {
                AdjustColor colorForm = new AdjustColor();
                colorForm.ShowDialog();
                ImgController controller = new ImgController(real_img);

                if (ImgController.submit == false)
                {
                    return;
                }
                ImgController.submit = false;

                Un_Do_Save(real_img);
                int[,,] data = controller.Get_RGB_Data();
                real_img = new Bitmap(controller.Set_RGB_Data(data));
                // x and y come from the last MouseMove. An out-of-range position throws and
                // reaches the message box.
                real_img.SetPixel(x, y, ImgController.rgb);
                Adjust(real_img);
            }
            catch
            {
                MessageBox.Show("無效的操作");
            }
        }

        /// <summary>
        /// Type 0 enlarges by duplication, and Linear passes type 1.
        /// </summary>
        private void SimpleToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Enlarge(0);
        }

        private void LinearToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Enlarge(1);
        }

        /// <summary>
        /// AdjustZoom stores the factor in ImgController.zoom. It is read before the submit check
        /// but used only when the dialog was confirmed. Type 0 selects Zoom_Duplication and any
        /// other value selects Zoom_Linear.
        /// </summary>
        private void Enlarge(int type)
        {
            //無選擇檔案時直接返回
            if (file_path == "") { return; }

            try
            {
                AdjustZoom adjustZoomForm = new AdjustZoom(type);
                adjustZoomForm.ShowDialog();
                double zoom = ImgController.zoom;

                if (ImgController.submit == false)
                {
                    return;
                }
                ImgController.submit = false;

                Un_Do_Save(real_img);
                ImgController controller = new ImgController(real_img);
                int[,,] data = (type == 0) ? controller.Zoom_Duplication(real_img, zoom) : controller.Zoom_Linear(real_img, zoom);

                real_img = controller.Set_RGB_Data(data);
                Adjust(real_img);
            }
            catch { }
        }

        private void DestinationToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Rotation(0);
        }

        private void NedtivieRotationToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Rotation(1);
        }

        /// <summary>
        /// The degree dialog leaves its angle in ImgController.degree. Type 0 rotates with
        /// Get_Rotate_Data_Dis and type 1 with Get_Rotate_Data_Ori.
        /// </summary>
        private void Rotation(int type)
        {
            //無選擇檔案時直接返回
            if (file_path == "") { return; }

            try
            {
                ImgController.temp = new Bitmap(real_img);
                AdjustDegree adjustDegreeForm = new AdjustDegree(type);
                adjustDegreeForm.ShowDialog();

                if (ImgController.submit == false)
                {
                    return;
                }
                ImgController.submit = false;

                Un_Do_Save(real_img);
                ImgController controller = new ImgController(real_img);
                int[,,] data = (type == 0) ? controller.Get_Rotate_Data_Dis(real_img, ImgController.degree) : controller.Get_Rotate_Data_Ori(real_img, ImgController.degree);

                real_img = controller.Set_RGB_Data(data);
                Adjust(real_img);
            }
            catch { }
        }

        /// <summary>
        /// Rereads the opened file's bytes, gives Palette's colours to ShowPalette through
        /// ImgController.img_palette, and opens that window without blocking the form.
        /// </summary>
        private void ViewPaletteToolStripMenuItem_Click(object sender, EventArgs e)
        {
            //無選擇檔案時直接返回
            if (file_path == "") { return; }

            try
            {
                Palette palette = new Palette(File.ReadAllBytes(file_path));
                Color[] pal = palette.Get_palette();
                ImgController.img_palette = pal;
                ShowPalette showPalette = new ShowPalette();
                showPalette.Show();
            }
            catch { }
        }

        /// <summary>
        /// AdjustShear leaves its factors in ImgController.shear_x and shear_y, and
        /// Shear.Shear_Image builds the new image from real_img.
        /// </summary>
        private void ShearToolStripMenuItem_Click(object sender, EventArgs e)
        {
            //無選擇檔案時直接返回
            if (file_path == "") { return; }

            try
            {
                ImgController.temp = new Bitmap(real_img);
                AdjustShear adjustShearForm = new AdjustShear();
                adjustShearForm.ShowDialog();

                if (ImgController.submit == false)
                {
                    return;
                }
                ImgController.submit = false;

                Un_Do_Save(real_img);
                real_img = Shear.Shear_Image(real_img, ImgController.shear_x, ImgController.shear_y);
                Adjust(real_img);
            }
            catch { }
        }

        /// <summary>
        /// Asks for a second PCX file (請先上傳第二張圖片). An invalid header offers Retry, which reopens
        /// the dialog, or Cancel, which stops. Cancelling the dialog also stops. A valid file
        /// pushes an undo entry and starts the fade.
        /// </summary>
        private void AlphaToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                MessageBox.Show("請先上傳第二張圖片！", "ImageProcessing", MessageBoxButtons.OK);
                while (true)
                {
                    OpenFileDialog openFileDialog1 = new OpenFileDialog();
                    openFileDialog1.FileName = "Image";
                    openFileDialog1.DefaultExt = ".pcx";
                    openFileDialog1.Filter = "PCX File(*.pcx)|*.pcx";

                    if (openFileDialog1.ShowDialog() == DialogResult.OK)
                    {
                        string file_path2 = openFileDialog1.FileName;
                        Header header2 = new Header(file_path2);

                        if (header2.Manufacturer != 0x0a)
                        {
                            if (MessageBox.Show("非法的PCX檔，請重新選擇！", "ImageProcessing", MessageBoxButtons.RetryCancel, MessageBoxIcon.Stop) == DialogResult.Retry)
                            {
                                continue;
                            }
                            return;
                        }
                        Un_Do_Save(real_img);
                        Alpha(file_path2);
                        return;
                    }
                    else
                    {
                        return;
                    }
                }
            }
            catch { }
        }

        /// <summary>
        /// Decodes the second file, records every pixel's RGB in r, g and b row by row, and sets
        /// each pixel fully transparent so the overlay starts invisible. The timer then raises its
        /// opacity. The file_path parameter hides the field of the same name.
        /// </summary>
        private void Alpha(string file_path)
        {
            isAlpha = true;
            Decoder decoder2 = new Decoder(file_path);
            alpha_img = new Bitmap(decoder2.Get_Bmp());
            ImgController tile_controller = new ImgController(alpha_img);
            int[,,] data2 = tile_controller.Get_RGB_Data();
            r = new List<int>();
            g = new List<int>();
            b = new List<int>();
            for (int y = 0; y < data2.GetLength(1); y++)
            {
                for (int x = 0; x < data2.GetLength(0); x++)
                {
                    r.Add(data2[x, y, 0]);
                    g.Add(data2[x, y, 1]);
                    b.Add(data2[x, y, 2]);
                    alpha_img.SetPixel(x, y, Color.FromArgb(0, data2[x, y, 0], data2[x, y, 1], data2[x, y, 2]));
                }
            }
            alpha_timer.Enabled = true;
        }

        /// <summary>
        /// Row-major pixel colours of alpha_img. The entry for pixel (x, y) is at y * width + x.
        /// </summary>
        private List<int> r, g, b;
        private int alpha_value,idx;
        private bool isAlpha;

        /// <summary>
        /// Runs every 10 ms while fading. Each tick repaints alpha_img's pixels at the current
        /// opacity and refreshes the box, then raises the opacity by 3. The steps are 0, 3, ...
        /// 255, so 86 ticks reach full opacity.
        /// </summary>
        private void Alpha_timer_Tick(object sender, EventArgs e)
        {
            idx = 0;
            for (int y = 0; y < alpha_img.Height; y++)
            {
                for (int x = 0; x < alpha_img.Width; x++)
                {
                    // idx walks the lists in the same row-major order they were filled in Alpha.
                    alpha_img.SetPixel(x, y, Color.FromArgb(alpha_value, r[idx], g[idx], b[idx]));
                    idx++;
                }
            }
            show_img.Refresh();
            // 255 is 85 steps of 3, so the equality check is reached exactly and the fade ends
            // there, asking whether to remove the overlay (重疊透明度完成).
            if (alpha_value == 255)
            {
                alpha_value = idx = 0;
                alpha_timer.Enabled = false;
                if (MessageBox.Show("重疊透明度完成，是否要清除復原？", "ImageProcessing", MessageBoxButtons.YesNo, MessageBoxIcon.Asterisk) == DialogResult.Yes)
                {
                    alpha_img.Dispose();
                    show_img.Refresh();
                }
                isAlpha = false;
                return;
            }
            alpha_value += 3;
        }

        private Bitmap alpha_img;

        /// <summary>
        /// The moving-ball dialog gets a copy of the image through ImgController.temp. No result is
        /// taken back.
        /// </summary>
        private void MovingBallToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                ImgController.temp = new Bitmap(real_img);
                MovingBall movingBallForm = new MovingBall();
                movingBallForm.ShowDialog();
            }
            catch { }
        }

        /// <summary>
        /// The bit-slicing dialog works on ImgController.temp.
        /// </summary>
        private void WatermarkToolStripMenuItem_Click(object sender, EventArgs e)
        {
            //無選擇檔案時直接返回
            if (file_path == "") { return; }
            ImgController.temp = new Bitmap(real_img);
            BitPlaneSlicing bitPlaneSlicingForm = new BitPlaneSlicing();
            bitPlaneSlicingForm.ShowDialog();
            // The undo entry and the result are taken only when the dialog was confirmed.
            if (ImgController.submit == false)
            {
                return;
            }
            ImgController.submit = false;

            Un_Do_Save(real_img);
            real_img = new Bitmap(ImgController.temp);
            Adjust(real_img);
        }

        /// <summary>
        /// Only shows the grey-level histogram of a grey copy, and real_img is not changed.
        /// </summary>
        private void GrayHistogramToolStripMenuItem_Click(object sender, EventArgs e)
        {
            //無選擇檔案時直接返回
            if (file_path == "") { return; }
            ImgController controller = new ImgController(real_img);
            ImgController.temp = controller.RGB_Filter((int)Colror_Filter.gray);
            ShowGrayHis showGrayHistogram = new ShowGrayHis();
            showGrayHistogram.ShowDialog();
        }

        /// <summary>
        /// Counts how often each value occurs in each channel, for example r_channel[200] = 37 when
        /// 37 pixels have red 200, into the shared dictionaries cleared first. ShowHistogram then
        /// reads them.
        /// </summary>
        private void HistogramToolStripMenuItem_Click(object sender, EventArgs e)
        {
            //無選擇檔案時直接返回
            if (file_path == "") { return; }

            try
            {
                ImgController controller = new ImgController(real_img);
                int[,,] data = controller.Get_RGB_Data();
                ImgController.r_channel.Clear();
                ImgController.g_channel.Clear();
                ImgController.b_channel.Clear();

                for (int y = 0; y < data.GetLength(1); y++)
                {
                    for (int x = 0; x < data.GetLength(0); x++)
                    {
                        if (!ImgController.r_channel.ContainsKey(data[x, y, 0]))
                        {
                            ImgController.r_channel.Add(data[x, y, 0], 1);
                        }
                        else
                        {
                            ImgController.r_channel[data[x, y, 0]]++;
                        }
                        if (!ImgController.g_channel.ContainsKey(data[x, y, 1]))
                        {
                            ImgController.g_channel.Add(data[x, y, 1], 1);
                        }
                        else
                        {
                            ImgController.g_channel[data[x, y, 1]]++;
                        }
                        if (!ImgController.b_channel.ContainsKey(data[x, y, 2]))
                        {
                            ImgController.b_channel.Add(data[x, y, 2], 1);
                        }
                        else
                        {
                            ImgController.b_channel[data[x, y, 2]]++;
                        }
                    }
                }
                ShowHistogram showForm = new ShowHistogram();
                showForm.ShowDialog();
            }
            catch { }
        }

        private void ContractToolStripMenuItem_Click(object sender, EventArgs e)
        {
            //無選擇檔案時直接返回
            if (file_path == "") { return; }

            try
            {
                ImgController controller = new ImgController(real_img);
                // The dialog gets the colour image in ImgController.ori and a grey copy in temp.
                // The confirmed result is read from temp.
                ImgController.ori = new Bitmap(real_img);
                ImgController.temp = controller.RGB_Filter((int)Colror_Filter.gray);
                AdjustContrastStretching adjust_form = new AdjustContrastStretching();
                adjust_form.ShowDialog();

                if (ImgController.submit == false)
                {
                    return;
                }
                ImgController.submit = false;

                Un_Do_Save(real_img);
                real_img = new Bitmap(ImgController.temp);
                Adjust(real_img);
            }
            catch { }
        }

        private void MissAlignmentToolStripMenuItem_Click(object sender, EventArgs e)
        {
            //無選擇檔案時直接返回
            if (file_path == "") { return; }

            ImgController.temp = new Bitmap(real_img);
            AdjustMissAlignment adjustMissAlignmentForm = new AdjustMissAlignment();
            adjustMissAlignmentForm.ShowDialog();

            if (ImgController.submit == false)
            {
                return;
            }
            ImgController.submit = false;

            Un_Do_Save(real_img);
            // The result is copied at temp's own size, which the dialog may have changed.
            real_img = new Bitmap(ImgController.temp, ImgController.temp.Width, ImgController.temp.Height);
            Adjust(real_img);
        }

        private void ThresholdToolStripMenuItem_Click(object sender, EventArgs e)
        {
            //無選擇檔案時直接返回
            if (file_path == "") { return; }

            // The threshold dialog edits a copy in ImgController.temp. A confirmed result replaces
            // real_img with undo.
            ImgController.temp = new Bitmap(real_img);
            ShowThreshold showThresholdForm = new ShowThreshold();
            showThresholdForm.ShowDialog();

            if (ImgController.submit == false)
            {
                return;
            }
            ImgController.submit = false;

            Un_Do_Save(real_img);
            real_img = new Bitmap(ImgController.temp);
            Adjust(real_img);
        }

        private void Equalization_Click(object sender, EventArgs e)
        {
            //無選擇檔案時直接返回
            if (file_path == "") { return; }

            // Equalization works from origin_img, not the edited image; a saved result replaces
            // real_img.
            ImgController.temp = new Bitmap(origin_img);
            ShowEqualizationHistogram show_equalization_histogram = new ShowEqualizationHistogram();
            show_equalization_histogram.ShowDialog();

            if (ImgController.submit == false)
            {
                return;
            }
            ImgController.submit = false;

            Un_Do_Save(real_img);
            real_img = new Bitmap(ImgController.temp);
            Adjust(real_img);
        }

        private void DitherToolStripMenuItem_Click(object sender, EventArgs e)
        {
            //無選擇檔案時直接返回
            if (file_path == "") { return; }
            Un_Do_Save(real_img);
            ImgController controller = new ImgController(real_img);
            real_img = controller.RGB_Filter((int)Colror_Filter.gray);
            // The grey image is dithered and the result stretched to twice each dimension, so 200
            // x 100 becomes 400 x 200.
            real_img = new Bitmap(controller.Dithering(real_img), real_img.Width * 2, real_img.Height * 2);
            Adjust(real_img);
        }

        /// <summary>
        /// The four mirror handlers differ only in the mode passed to ImgController.Mirror: 0 from
        /// Horizontal, 1 from Vercital, 2 from LeftTop and 3 from RightTop. Each pushes undo before
        /// replacing real_img.
        /// </summary>
        private void HorizontalMirrorToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ImgController.temp = real_img;
            ImgController controller = new ImgController(real_img);
            Un_Do_Save(real_img);
            real_img = new Bitmap(controller.Mirror(0));
            Adjust(real_img);
        }

        private void VercitalMirrorToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ImgController.temp = real_img;
            ImgController controller = new ImgController(real_img);
            Un_Do_Save(real_img);
            real_img = new Bitmap(controller.Mirror(1));
            Adjust(real_img);
        }


        private void LeftTopMirrorToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ImgController.temp = real_img;
            ImgController controller = new ImgController(real_img);
            Un_Do_Save(real_img);
            real_img = new Bitmap(controller.Mirror(2));
            Adjust(real_img);
        }

        private void RightTopMirrorToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ImgController.temp = real_img;
            ImgController controller = new ImgController(real_img);
            Un_Do_Save(real_img);
            real_img = new Bitmap(controller.Mirror(3));
            Adjust(real_img);
        }

        /// <summary>
        /// Builds a grey copy, finds a threshold with Get_Thresholding_Otsu, and binarises with it.
        /// The components found in that binary image become the new real_img.
        /// </summary>
        private void ConnectedConponentToolStripMenuItem_Click(object sender, EventArgs e)
        {
            //無選擇檔案時直接返回
            if (file_path == "") { return; }
            Un_Do_Save(real_img);

            ImgController controller = new ImgController(real_img);
            ImgController.temp = controller.RGB_Filter((int)Colror_Filter.gray);
            int t = controller.Get_Thresholding_Otsu(ImgController.temp);
            ImgController.temp = new Bitmap(controller.Binarization(ImgController.temp, t));
            real_img = new Bitmap(controller.ConnectedComponent(ImgController.temp));
            Adjust(real_img);
            // cc_str replaces the header text only until the next Adjust call writes header_text
            // back.
            show_header.Text = controller.cc_str;
        }


        /// <summary>
        /// The low-pass dialog receives a grey copy. A confirmed result is grey, replaces real_img
        /// with an undo entry, and clears submit.
        /// </summary>
        private void LowpassToolStripMenuItem_Click(object sender, EventArgs e)
        {
            //無選擇檔案時直接返回
            if (file_path == "") { return; }
            ImgController controller = new ImgController(real_img);
            ImgController.temp = new Bitmap(controller.RGB_Filter((int)Colror_Filter.gray));
            LowPassFilter lowPassFilterForm = new LowPassFilter();
            lowPassFilterForm.ShowDialog();

            // submit is reset after use, so the next tool that checks it does not read a stale true.
            if (ImgController.submit == true)
            {
                Un_Do_Save(real_img);
                real_img = new Bitmap(ImgController.temp);
                Adjust(real_img);
                ImgController.submit = false;
            }
        }

        /// <summary>
        /// Works like the low-pass handler with the high-pass dialog.
        /// </summary>
        private void HighpassToolStripMenuItem_Click(object sender, EventArgs e)
        { 
            ImgController controller = new ImgController(real_img);
            ImgController.temp = new Bitmap(controller.RGB_Filter((int)Colror_Filter.gray));
            HighPassFilter highPassFilterForm = new HighPassFilter();
            highPassFilterForm.ShowDialog();

            if (ImgController.submit == true)
            {
                Un_Do_Save(real_img);
                real_img = new Bitmap(ImgController.temp);
                Adjust(real_img);
                ImgController.submit = false;
            }
        }

        /// <summary>
        /// The Huffman dialog receives a grey copy only. No result comes back and real_img is not
        /// changed.
        /// </summary>
        private void HuffmanToolStripMenuItem_Click(object sender, EventArgs e)
        {
            //無選擇檔案時直接返回
            if (file_path == "") { return; }
            ImgController controller = new ImgController(real_img);
            ImgController.temp = new Bitmap(controller.RGB_Filter((int)Colror_Filter.gray));
            HuffmanCode huffmanForm = new HuffmanCode();
            huffmanForm.ShowDialog();
        }

        /// <summary>
        /// The magic-wand dialog edits a copy. Only a confirmed result replaces real_img.
        /// </summary>
        private void MagicWandToolStripMenuItem_Click(object sender, EventArgs e)
        {
            //無選擇檔案時直接返回
            if (file_path == "") { return; }
            ImgController.temp = new Bitmap(real_img);
            MagicWand showMagicWandForm = new MagicWand();
            showMagicWandForm.ShowDialog();

            if (ImgController.submit == true)
            {
                Un_Do_Save(real_img);
                real_img = new Bitmap(ImgController.temp);
                Adjust(real_img);
                ImgController.submit = false;
            }
        }

        /// <summary>
        /// Opens the video window, which needs no loaded image.
        /// </summary>
        private void VideoToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ShowVideo showForm = new ShowVideo();
            showForm.ShowDialog();
        }
    }
}
