using System;
using System.Windows.Forms;
using System.Drawing;

namespace ImageProcess
{
    public partial class MovingBall : Form
    {
        private ImgController cont;
        private int[,,] data;
        private int radius;
        private int ball_x, ball_y;
        private int step_x, step_y;
        public MovingBall()
        {
            InitializeComponent();
            cont = new ImgController(ImgController.temp);
            data = cont.Get_RGB_Data();
            radius = Math.Min(data.GetLength(0), data.GetLength(1)) / 6;
            // The ball starts in the top-left corner, touching both edges.
            ball_x = radius;
            ball_y = radius;
            // Each tick moves the ball by speed_x and speed_y pixels; the sign gives the way.
            step_x = ImgController.speed_x;
            step_y = ImgController.speed_y;
            Draw_Ball();
        }

        private void Ball_timer_Tick(object sender, EventArgs e)
        {
            ball_x += step_x;
            ball_y += step_y;
            // A ball that would cross an edge is put back against it and turns around, so the
            // whole circle always stays inside the picture.
            int max_x = data.GetLength(0) - 1 - radius;
            int max_y = data.GetLength(1) - 1 - radius;
            if (ball_x < radius) { ball_x = radius; step_x = -step_x; }
            if (ball_x > max_x) { ball_x = max_x; step_x = -step_x; }
            if (ball_y < radius) { ball_y = radius; step_y = -step_y; }
            if (ball_y > max_y) { ball_y = max_y; step_y = -step_y; }
            Draw_Ball();
        }

        private void Draw_Ball()
        {
            // Only the pixels inside the circle are copied; the rest stay 0 (black).
            int[,,] res = new int[data.GetLength(0), data.GetLength(1), 3];
            for (int y = 0; y < data.GetLength(1); y++)
                for (int x = 0; x < data.GetLength(0); x++)
                    if ((x - ball_x) * (x - ball_x) + (y - ball_y) * (y - ball_y) <= radius * radius)
                    {
                        res[x, y, 0] = data[x, y, 0];
                        res[x, y, 1] = data[x, y, 1];
                        res[x, y, 2] = data[x, y, 2];
                    }
            show_img.Image = cont.Set_RGB_Data(res);
        }

        private void MovingBall_FormClosed(object sender, FormClosedEventArgs e)
        {
            // A dialog is only hidden when it closes, so the timer has to be stopped here.
            ball_timer.Stop();
        }

        private void Exit_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void MovingBall_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
            {
                Exit_Click(sender, e);
            }
        }
    }
}
