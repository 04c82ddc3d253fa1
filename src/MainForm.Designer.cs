namespace FezStartupParameters
{
    partial class MainForm
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MainForm));
            this.WindowedCheck = new System.Windows.Forms.CheckBox();
            this.DisableGamepadCheck = new System.Windows.Forms.CheckBox();
            this.Force60Check = new System.Windows.Forms.CheckBox();
            this.SinglethreadedCheck = new System.Windows.Forms.CheckBox();
            this.NoLightingCheck = new System.Windows.Forms.CheckBox();
            this.ExitButton = new System.Windows.Forms.Button();
            this.SaveAndLaunchButton = new System.Windows.Forms.Button();
            this.MainToolTip = new System.Windows.Forms.ToolTip(this.components);
            this.NoSteamworksCheck = new System.Windows.Forms.CheckBox();
            this.HoverCaption = new System.Windows.Forms.Label();
            this.DefaultsButton = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // WindowedCheck
            // 
            this.WindowedCheck.AutoSize = true;
            this.WindowedCheck.Location = new System.Drawing.Point(29, 50);
            this.WindowedCheck.Name = "WindowedCheck";
            this.WindowedCheck.Size = new System.Drawing.Size(169, 17);
            this.WindowedCheck.TabIndex = 0;
            this.WindowedCheck.Text = "Force Windowed Mode (-w)";
            this.MainToolTip.SetToolTip(this.WindowedCheck, "Lets you start the game if your monitor does not support the default fullscreen resolution.");
            this.WindowedCheck.UseVisualStyleBackColor = true;
            this.WindowedCheck.CheckedChanged += new System.EventHandler(this.WindowedCheck_CheckedChanged);
            // 
            // DisableGamepadCheck
            // 
            this.DisableGamepadCheck.AutoSize = true;
            this.DisableGamepadCheck.Location = new System.Drawing.Point(29, 73);
            this.DisableGamepadCheck.Name = "DisableGamepadCheck";
            this.DisableGamepadCheck.Size = new System.Drawing.Size(188, 17);
            this.DisableGamepadCheck.TabIndex = 1;
            this.DisableGamepadCheck.Text = "Disable Gamepad Support (-ng)";
            this.MainToolTip.SetToolTip(this.DisableGamepadCheck, "Fixes unwanted character movement or camera panning, if you're playing with the keyboard.");
            this.DisableGamepadCheck.UseVisualStyleBackColor = true;
            this.DisableGamepadCheck.CheckedChanged += new System.EventHandler(this.DisableGamepadCheck_CheckedChanged);
            // 
            // Force60Check
            // 
            this.Force60Check.AutoSize = true;
            this.Force60Check.Location = new System.Drawing.Point(29, 96);
            this.Force60Check.Name = "Force60Check";
            this.Force60Check.Size = new System.Drawing.Size(152, 17);
            this.Force60Check.TabIndex = 2;
            this.Force60Check.Text = "Force 60hz (--force-60hz)";
            this.MainToolTip.SetToolTip(this.Force60Check, resources.GetString("Force60Check.ToolTip"));
            this.Force60Check.UseVisualStyleBackColor = true;
            this.Force60Check.CheckedChanged += new System.EventHandler(this.Force60Check_CheckedChanged);
            // 
            // SinglethreadedCheck
            // 
            this.SinglethreadedCheck.AutoSize = true;
            this.SinglethreadedCheck.Location = new System.Drawing.Point(29, 119);
            this.SinglethreadedCheck.Name = "SinglethreadedCheck";
            this.SinglethreadedCheck.Size = new System.Drawing.Size(160, 17);
            this.SinglethreadedCheck.TabIndex = 3;
            this.SinglethreadedCheck.Text = "Singlethreaded Mode (-st)";
            this.MainToolTip.SetToolTip(this.SinglethreadedCheck, "Fixes crashes while loading and rendering issues on some hardware.");
            this.SinglethreadedCheck.UseVisualStyleBackColor = true;
            this.SinglethreadedCheck.CheckedChanged += new System.EventHandler(this.SinglethreadedCheck_CheckedChanged);
            // 
            // NoLightingCheck
            // 
            this.NoLightingCheck.AutoSize = true;
            this.NoLightingCheck.Location = new System.Drawing.Point(29, 142);
            this.NoLightingCheck.Name = "NoLightingCheck";
            this.NoLightingCheck.Size = new System.Drawing.Size(133, 17);
            this.NoLightingCheck.TabIndex = 4;
            this.NoLightingCheck.Text = "Disable Lighting (-nl)";
            this.MainToolTip.SetToolTip(this.NoLightingCheck, "Disables cloud shadows, geometry lighting and time-of-day effects, \r\nwhich allows better performance on older hardware.");
            this.NoLightingCheck.UseVisualStyleBackColor = true;
            this.NoLightingCheck.CheckedChanged += new System.EventHandler(this.NoLightingCheck_CheckedChanged);
            // 
            // ExitButton
            // 
            this.ExitButton.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.ExitButton.Location = new System.Drawing.Point(55, 265);
            this.ExitButton.Name = "ExitButton";
            this.ExitButton.Size = new System.Drawing.Size(134, 25);
            this.ExitButton.TabIndex = 5;
            this.ExitButton.Text = "Exit Without Saving";
            this.ExitButton.UseVisualStyleBackColor = true;
            this.ExitButton.Click += new System.EventHandler(this.ExitButton_Click);
            // 
            // SaveAndLaunchButton
            // 
            this.SaveAndLaunchButton.Location = new System.Drawing.Point(55, 232);
            this.SaveAndLaunchButton.Name = "SaveAndLaunchButton";
            this.SaveAndLaunchButton.Size = new System.Drawing.Size(134, 25);
            this.SaveAndLaunchButton.TabIndex = 6;
            this.SaveAndLaunchButton.Text = "Save And Exit";
            this.SaveAndLaunchButton.UseVisualStyleBackColor = true;
            this.SaveAndLaunchButton.Click += new System.EventHandler(this.SaveAndLaunchButton_Click);
            // 
            // NoSteamworksCheck
            // 
            this.NoSteamworksCheck.AutoSize = true;
            this.NoSteamworksCheck.Location = new System.Drawing.Point(29, 165);
            this.NoSteamworksCheck.Name = "NoSteamworksCheck";
            this.NoSteamworksCheck.Size = new System.Drawing.Size(154, 17);
            this.NoSteamworksCheck.TabIndex = 8;
            this.NoSteamworksCheck.Text = "Disable Steamworks (-ns)";
            this.MainToolTip.SetToolTip(this.NoSteamworksCheck, resources.GetString("NoSteamworksCheck.ToolTip"));
            this.NoSteamworksCheck.UseVisualStyleBackColor = true;
            this.NoSteamworksCheck.CheckedChanged += new System.EventHandler(this.NoSteamworksCheck_CheckedChanged);
            // 
            // HoverCaption
            // 
            this.HoverCaption.AutoSize = true;
            this.HoverCaption.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.HoverCaption.Location = new System.Drawing.Point(46, 15);
            this.HoverCaption.Name = "HoverCaption";
            this.HoverCaption.Size = new System.Drawing.Size(163, 13);
            this.HoverCaption.TabIndex = 7;
            this.HoverCaption.Text = "(Hover on a setting for details)";
            this.HoverCaption.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // DefaultsButton
            // 
            this.DefaultsButton.Location = new System.Drawing.Point(55, 201);
            this.DefaultsButton.Name = "DefaultsButton";
            this.DefaultsButton.Size = new System.Drawing.Size(134, 25);
            this.DefaultsButton.TabIndex = 6;
            this.DefaultsButton.Text = "Reset To Defaults";
            this.DefaultsButton.UseVisualStyleBackColor = true;
            this.DefaultsButton.Click += new System.EventHandler(this.DefaultsButton_Click);
            // 
            // MainForm
            // 
            this.AcceptButton = this.SaveAndLaunchButton;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.ExitButton;
            this.ClientSize = new System.Drawing.Size(255, 307);
            this.Controls.Add(this.NoSteamworksCheck);
            this.Controls.Add(this.HoverCaption);
            this.Controls.Add(this.DefaultsButton);
            this.Controls.Add(this.SaveAndLaunchButton);
            this.Controls.Add(this.ExitButton);
            this.Controls.Add(this.NoLightingCheck);
            this.Controls.Add(this.SinglethreadedCheck);
            this.Controls.Add(this.Force60Check);
            this.Controls.Add(this.DisableGamepadCheck);
            this.Controls.Add(this.WindowedCheck);
            this.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "MainForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "FEZ Launch Options";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.CheckBox WindowedCheck;
        private System.Windows.Forms.CheckBox DisableGamepadCheck;
        private System.Windows.Forms.CheckBox Force60Check;
        private System.Windows.Forms.CheckBox SinglethreadedCheck;
        private System.Windows.Forms.CheckBox NoLightingCheck;
        private System.Windows.Forms.Button ExitButton;
        private System.Windows.Forms.Button SaveAndLaunchButton;
        private System.Windows.Forms.ToolTip MainToolTip;
        private System.Windows.Forms.Label HoverCaption;
        private System.Windows.Forms.Button DefaultsButton;
        private System.Windows.Forms.CheckBox NoSteamworksCheck;
    }
}
