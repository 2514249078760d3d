using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using System.Drawing;

namespace ImageProcess
{
    public partial class ShowVideo : Form
    {
        private List<Bitmap> frames;
        private int frame_index;
        public ShowVideo()
        {
            InitializeComponent();
        }

        private void Open_Click(object sender, EventArgs e)
        {
            OpenFileDialog openFileDialog1 = new OpenFileDialog();
            openFileDialog1.Filter = "PCX File(*.pcx)|*.pcx";
            openFileDialog1.Multiselect = true;
            if (openFileDialog1.ShowDialog() == DialogResult.OK)
            {
                Load_Frames(openFileDialog1.FileNames);
            }
        }

        private void Load_Frames(string[] file_names)
        {
            // The frames play in the order of their file names, whatever order they were picked
            // in.
            frames = file_names.OrderBy(f => Path.GetFileName(f))
                .Select(f => new Decoder(f).Get_Bmp()).ToList();
            frame_index = 0;
            video_box.Image = frames[0];
            play.Enabled = true;
        }

        private void Play_Click(object sender, EventArgs e)
        {
            // Play always starts over from the first frame.
            ImgController.break_video = false;
            frame_index = 0;
            frame_timer.Start();
        }

        private void Stop_Click(object sender, EventArgs e)
        {
            ImgController.break_video = true;
        }

        private void Frame_timer_Tick(object sender, EventArgs e)
        {
            // Stop only sets break_video; the next tick ends the play and leaves the last frame
            // shown.
            if (ImgController.break_video)
            {
                frame_timer.Stop();
                return;
            }
            video_box.Image = frames[frame_index];
            frame_index = (frame_index + 1) % frames.Count;
        }

        private void ShowVideo_FormClosed(object sender, FormClosedEventArgs e)
        {
            // A dialog is only hidden when it closes, so the timer is stopped here as well.
            ImgController.break_video = true;
            frame_timer.Stop();
        }
    }
}
