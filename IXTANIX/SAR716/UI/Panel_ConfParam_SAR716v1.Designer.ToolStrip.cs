/*
 * Builds the configuration toolbar strip and then completes the layout of the whole parameter
 * panel. The strip holds two image buttons for the file, a blank spacer, and two buttons that move
 * the configuration between the hardware and the PC. Separators sit between all of them, and each
 * button's Click event is wired to its handler. A flow panel to the right holds a hidden progress
 * bar and a hidden red message label. The method then sets the panel's own scaling, border and
 * size. It ends by resuming layout and ending initialization on every container and NumericUpDown
 * in the panel, so the panel lays itself out once, with all its children in place.
 */
namespace IXTANIX.SAR716.UI
{
    partial class Panel_ConfParam_SAR716v1
    {
        #region Código generado por el Diseñador de componentes

        /// <summary> 
        /// Método necesario para admitir el Diseñador. No se puede modificar
        /// el contenido de este método con el editor de código.
        /// </summary>
        private void InitializeToolStrip()
        {
            // This TabIndex controls where the toolbar's host table falls in keyboard focus order
            // relative to the other top-level containers of the panel.
            this.tableLayoutPanel_toolStrip.TabIndex = 86;
            // 
            // toolStrip_Conf
            // 
            this.toolStrip_Conf.Dock = System.Windows.Forms.DockStyle.None;
            // With the grip hidden, the user cannot drag the strip away from its place in the host
            // table.
            this.toolStrip_Conf.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            // Each button image is scaled to 24x24 pixels. The 34x28 button size set further down
            // leaves a margin of 5 pixels on each side and 2 pixels above and below.
            this.toolStrip_Conf.ImageScalingSize = new System.Drawing.Size(24, 24);
            // The array order is the order the items appear, left to right: open and save first,
            // then a blank label as a gap, then read-from-hardware and write-to-hardware. Every
            // item is separated by a separator. Reordering this array moves the buttons on screen.
            this.toolStrip_Conf.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripSeparator1,
            this.button_OpenFile,
            this.toolStripSeparator2,
            this.button_SaveFile,
            this.toolStripSeparator3,
            this.toolStripLabel_space,
            this.toolStripSeparator4,
            this.button_HwToPc,
            this.toolStripSeparator5,
            this.button_PcToHw,
            this.toolStripSeparator6});
            // Horizontal stacking with overflow means that items which do not fit in the strip's
            // width move to an overflow drop-down rather than wrapping to a second row.
            this.toolStrip_Conf.LayoutStyle = System.Windows.Forms.ToolStripLayoutStyle.HorizontalStackWithOverflow;
            this.toolStrip_Conf.Location = new System.Drawing.Point(0, 0);
            this.toolStrip_Conf.Name = "toolStrip_Conf";
            // A width of 213 is the design-time size. Since Dock is None and the strip sits in a
            // layout panel, the width grows or shrinks with the item widths.
            this.toolStrip_Conf.Size = new System.Drawing.Size(213, 33);
            this.toolStrip_Conf.TabIndex = 83;
            this.toolStrip_Conf.Text = "toolStrip2";
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            // Separators are 6 pixels wide and share the strip's full 33-pixel height, while the
            // buttons are only 28 high.
            this.toolStripSeparator1.Size = new System.Drawing.Size(6, 33);
            // 
            // button_OpenFile
            // 
            this.button_OpenFile.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            // The buttons show only their image, with no caption, so the picture is the only cue
            // to what each one does.
            this.button_OpenFile.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.button_OpenFile.Image = IXTANIX.SAR716.Images.images.OpenFile2;
            // Magenta pixels in the image become transparent. Any artwork for these buttons must
            // use that colour for its background.
            this.button_OpenFile.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.button_OpenFile.Name = "button_OpenFile";
            this.button_OpenFile.Size = new System.Drawing.Size(34, 28);
            // The Open button raises button_OpenFile_Click.
            this.button_OpenFile.Click += new System.EventHandler(this.button_OpenFile_Click);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(6, 33);
            // 
            // button_SaveFile
            // 
            this.button_SaveFile.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.button_SaveFile.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.button_SaveFile.Image = IXTANIX.SAR716.Images.images.save;
            this.button_SaveFile.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.button_SaveFile.Name = "button_SaveFile";
            this.button_SaveFile.Size = new System.Drawing.Size(34, 28);
            // The Save button raises button_SaveFile_Click.
            this.button_SaveFile.Click += new System.EventHandler(this.button_SaveFile_Click);
            // 
            // toolStripSeparator3
            // 
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            this.toolStripSeparator3.Size = new System.Drawing.Size(6, 33);
            // 
            // toolStripLabel_space
            // 
            this.toolStripLabel_space.Name = "toolStripLabel_space";
            this.toolStripLabel_space.Size = new System.Drawing.Size(37, 28);
            // A label of five spaces at 37 pixels wide acts only as a visual gap between the file
            // buttons and the hardware buttons. Shortening the text narrows the gap.
            this.toolStripLabel_space.Text = "     ";
            // 
            // toolStripSeparator4
            // 
            this.toolStripSeparator4.Name = "toolStripSeparator4";
            this.toolStripSeparator4.Size = new System.Drawing.Size(6, 33);
            // 
            // button_HwToPc
            // 
            this.button_HwToPc.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.button_HwToPc.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.button_HwToPc.Image = IXTANIX.SAR716.Images.images.ReadConf_SAR;
            this.button_HwToPc.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.button_HwToPc.Name = "button_HwToPc";
            this.button_HwToPc.Size = new System.Drawing.Size(34, 28);
            // The hardware-to-PC button raises button_HwToPc_Click.
            this.button_HwToPc.Click += new System.EventHandler(this.button_HwToPc_Click);
            // 
            // toolStripSeparator5
            // 
            this.toolStripSeparator5.Name = "toolStripSeparator5";
            this.toolStripSeparator5.Size = new System.Drawing.Size(6, 33);
            // 
            // button_PcToHw
            // 
            this.button_PcToHw.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.button_PcToHw.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.button_PcToHw.Image = IXTANIX.SAR716.Images.images.WriteConf_SAR;
            this.button_PcToHw.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.button_PcToHw.Name = "button_PcToHw";
            this.button_PcToHw.Size = new System.Drawing.Size(34, 28);
            // The PC-to-hardware button raises button_PcToHw_Click.
            this.button_PcToHw.Click += new System.EventHandler(this.button_PcToHw_Click);
            // 
            // toolStripSeparator6
            // 
            this.toolStripSeparator6.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            // Because its Alignment is Right, this last separator is placed at the strip's right
            // edge instead of directly after the write button.
            this.toolStripSeparator6.Name = "toolStripSeparator6";
            this.toolStripSeparator6.Size = new System.Drawing.Size(6, 33);
            // 
            // flowLayoutPanel2
            // 
            this.flowLayoutPanel2.Controls.Add(this.progressBar_ReadWrite);
            // The progress bar is added before the label, so in this flow panel the bar comes
            // first and the label follows it. The label's X of 60 equals the bar's 60-pixel width,
            // since both have zero left and right margins.
            this.flowLayoutPanel2.Controls.Add(this.label_IntroducirClave);
            this.flowLayoutPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            // The flow panel starts at X 264 and is 1104 wide. 264 + 1104 = 1368, which is exactly
            // the panel width set below, so it fills the rest of the toolbar row.
            this.flowLayoutPanel2.Location = new System.Drawing.Point(264, 0);
            this.flowLayoutPanel2.Margin = new System.Windows.Forms.Padding(0);
            this.flowLayoutPanel2.Name = "flowLayoutPanel2";
            this.flowLayoutPanel2.Size = new System.Drawing.Size(1104, 54);
            this.flowLayoutPanel2.TabIndex = 84;
            // 
            // progressBar_ReadWrite
            // 
            this.progressBar_ReadWrite.Location = new System.Drawing.Point(0, 11);
            // A top margin of 11 pixels pushes the 26-pixel bar down inside the 54-pixel row. Its
            // Location Y of 11 matches that margin.
            this.progressBar_ReadWrite.Margin = new System.Windows.Forms.Padding(0, 11, 0, 0);
            this.progressBar_ReadWrite.Name = "progressBar_ReadWrite";
            this.progressBar_ReadWrite.Size = new System.Drawing.Size(60, 26);
            this.progressBar_ReadWrite.TabIndex = 85;
            // The progress bar starts hidden and appears only when code elsewhere sets Visible,
            // while a read or write is running.
            this.progressBar_ReadWrite.Visible = false;
            // 
            // label_IntroducirClave
            // 
            this.label_IntroducirClave.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label_IntroducirClave.AutoSize = true;
            // The message shown in red says an access key must be entered before data can be
            // written to the controller. It starts hidden, like the progress bar.
            this.label_IntroducirClave.ForeColor = System.Drawing.Color.Red;
            this.label_IntroducirClave.Location = new System.Drawing.Point(60, 16);
            this.label_IntroducirClave.Margin = new System.Windows.Forms.Padding(0, 15, 0, 0);
            this.label_IntroducirClave.Name = "label_IntroducirClave";
            this.label_IntroducirClave.Size = new System.Drawing.Size(543, 20);
            this.label_IntroducirClave.TabIndex = 84;
            this.label_IntroducirClave.Text = "Introduzca la clave de acceso para poder grabar los datos en el controlador.";
            // Because AutoSize is on, the 543x20 size is just the measured size of this text.
            // Changing the text or its translation resizes the label.
            this.label_IntroducirClave.Visible = false;
            // 
            // toolTip1
            // 
            this.toolTip1.AutoPopDelay = 30000;
            // Times are in milliseconds. A tooltip appears after half a second, stays up to 30
            // seconds, and moves to a neighbouring control after 100 ms. The long pop time leaves
            // room to read long help texts.
            this.toolTip1.InitialDelay = 500;
            this.toolTip1.ReshowDelay = 100;
            // 
            // timer_progressBar
            // 
            this.timer_progressBar.Tick += new System.EventHandler(this.timer_progressBar_Tick);
            // 
            // Panel_ConfParam_SAR716v1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(9F, 20F);
            // With Font scaling and a design font measuring 9x20, the panel and its children are
            // rescaled in proportion when the runtime font differs from that one.
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Transparent;
            this.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            // Only the main table is added directly to the panel. Every other control seen here
            // reaches the screen through that table's hierarchy.
            this.Controls.Add(this.tableLayoutPanel_Main);
            this.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.Name = "Panel_ConfParam_SAR716v1";
            // 1368x665 is the design size of the whole panel. The widths of the toolbar children
            // above add up to this width.
            this.Size = new System.Drawing.Size(1368, 665);
            // ResumeLayout(false) turns layout back on for each container without laying it out
            // yet. This avoids a cascade of layouts while sibling containers are still suspended.
            this.tableLayoutPanel_Main.ResumeLayout(false);
            this.tabControl_main.ResumeLayout(false);
            this.tabPage_ParamMotor.ResumeLayout(false);
            this.tableLayoutPanel2.ResumeLayout(false);
            this.groupBox_Arranque.ResumeLayout(false);
            this.tableLayoutPanel8.ResumeLayout(false);
            // PerformLayout follows only the containers that have auto-sized children, such as
            // labels, so their sizes are measured now rather than on first display.
            this.tableLayoutPanel8.PerformLayout();
            this.tableLayoutPanel9.ResumeLayout(false);
            // The EndInit calls between these lines end ISupportInitialize on each NumericUpDown.
            // This is when the control applies its pending Minimum, Maximum and Value together, so
            // a value is not clamped by a range that is only half set.
            this.tableLayoutPanel9.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_C11_valor)).EndInit();
            this.tableLayoutPanel10.ResumeLayout(false);
            this.tableLayoutPanel10.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_C10_valor)).EndInit();
            this.tableLayoutPanel11.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_C09_valor)).EndInit();
            this.tableLayoutPanel12.ResumeLayout(false);
            this.tableLayoutPanel12.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_C12_valor)).EndInit();
            this.tableLayoutPanel39.ResumeLayout(false);
            this.tableLayoutPanel39.PerformLayout();
            this.tableLayoutPanel19.ResumeLayout(false);
            this.groupBox_Parada.ResumeLayout(false);
            this.tableLayoutPanel20.ResumeLayout(false);
            this.tableLayoutPanel20.PerformLayout();
            this.tableLayoutPanel22.ResumeLayout(false);
            this.tableLayoutPanel22.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_C13_valor)).EndInit();
            this.groupBox_FinArranque.ResumeLayout(false);
            this.tableLayoutPanel18.ResumeLayout(false);
            this.tableLayoutPanel18.PerformLayout();
            this.groupBox_SensFuel.ResumeLayout(false);
            this.tableLayoutPanel14.ResumeLayout(false);
            this.tableLayoutPanel14.PerformLayout();
            this.tableLayoutPanel13.ResumeLayout(false);
            this.groupBox_Mantenimiento.ResumeLayout(false);
            this.tableLayoutPanel17.ResumeLayout(false);
            this.tableLayoutPanel17.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_C15_valor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_C16_valor)).EndInit();
            this.groupBox_Velocidad.ResumeLayout(false);
            this.tableLayoutPanel15.ResumeLayout(false);
            this.tableLayoutPanel15.PerformLayout();
            this.tableLayoutPanel52.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.tableLayoutPanel53.ResumeLayout(false);
            this.tableLayoutPanel53.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_C50a_valor)).EndInit();
            this.tableLayoutPanel40.ResumeLayout(false);
            this.tableLayoutPanel40.PerformLayout();
            this.tableLayoutPanel16.ResumeLayout(false);
            this.tableLayoutPanel16.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_C04_valor)).EndInit();
            this.tabPage_ParamBomba.ResumeLayout(false);
            this.tableLayoutPanel49.ResumeLayout(false);
            this.tableLayoutPanel3.ResumeLayout(false);
            this.tableLayoutPanel48.ResumeLayout(false);
            this.groupBox_PresNominal.ResumeLayout(false);
            this.tableLayoutPanel5.ResumeLayout(false);
            this.tableLayoutPanel5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_C38_valor)).EndInit();
            this.groupBox_SensPresion.ResumeLayout(false);
            this.tableLayoutPanel7.ResumeLayout(false);
            this.tableLayoutPanel7.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_C39_valor)).EndInit();
            this.tableLayoutPanel50.ResumeLayout(false);
            this.groupBox_ContacPres.ResumeLayout(false);
            this.tableLayoutPanel6.ResumeLayout(false);
            this.tableLayoutPanel6.PerformLayout();
            this.groupBox_InhibicionPresIpmulsion.ResumeLayout(false);
            this.tableLayoutPanel4.ResumeLayout(false);
            this.tableLayoutPanel4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_C35_valor)).EndInit();
            this.tabPage_InOut.ResumeLayout(false);
            this.tableLayoutPanel21.ResumeLayout(false);
            this.groupBox_SalidasConf.ResumeLayout(false);
            this.tableLayoutPanel23.ResumeLayout(false);
            this.tableLayoutPanel23.PerformLayout();
            this.groupBox_EntradasConf.ResumeLayout(false);
            this.tableLayoutPanel24.ResumeLayout(false);
            this.tableLayoutPanel24.PerformLayout();
            this.tabPage_Alarmas.ResumeLayout(false);
            this.tableLayoutPanel25.ResumeLayout(false);
            this.tableLayoutPanel32.ResumeLayout(false);
            this.tableLayoutPanel32.PerformLayout();
            this.groupBox_Sirena.ResumeLayout(false);
            this.tableLayoutPanel27.ResumeLayout(false);
            this.tableLayoutPanel27.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_C37_valor)).EndInit();
            this.panel1.ResumeLayout(false);
            this.tableLayoutPanel26.ResumeLayout(false);
            this.tableLayoutPanel26.PerformLayout();
            this.tableLayoutPanel47.ResumeLayout(false);
            this.tableLayoutPanel47.PerformLayout();
            this.tableLayoutPanel46.ResumeLayout(false);
            this.tableLayoutPanel46.PerformLayout();
            this.tableLayoutPanel45.ResumeLayout(false);
            this.tableLayoutPanel45.PerformLayout();
            this.tableLayoutPanel44.ResumeLayout(false);
            this.tableLayoutPanel44.PerformLayout();
            this.tableLayoutPanel43.ResumeLayout(false);
            this.tableLayoutPanel43.PerformLayout();
            this.tableLayoutPanel28.ResumeLayout(false);
            this.tableLayoutPanel28.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_C26_valor)).EndInit();
            this.tableLayoutPanel29.ResumeLayout(false);
            this.tableLayoutPanel29.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_C23_valor)).EndInit();
            this.tableLayoutPanel30.ResumeLayout(false);
            this.tableLayoutPanel30.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_C21_valor)).EndInit();
            this.tableLayoutPanel31.ResumeLayout(false);
            this.tableLayoutPanel31.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_C29_valor)).EndInit();
            this.tableLayoutPanel33.ResumeLayout(false);
            this.tableLayoutPanel33.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_C17_valor)).EndInit();
            this.tableLayoutPanel34.ResumeLayout(false);
            this.tableLayoutPanel34.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_C18_valor)).EndInit();
            this.tableLayoutPanel35.ResumeLayout(false);
            this.tableLayoutPanel35.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_C27_valor)).EndInit();
            this.tableLayoutPanel36.ResumeLayout(false);
            this.tableLayoutPanel36.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_C28_valor)).EndInit();
            this.tableLayoutPanel37.ResumeLayout(false);
            this.tableLayoutPanel37.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_C30_valor)).EndInit();
            this.tableLayoutPanel38.ResumeLayout(false);
            this.tableLayoutPanel38.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_C31_valor)).EndInit();
            this.tableLayoutPanel41.ResumeLayout(false);
            this.tableLayoutPanel41.PerformLayout();
            this.tableLayoutPanel42.ResumeLayout(false);
            this.tableLayoutPanel42.PerformLayout();
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_C36_valor)).EndInit();
            this.flowLayoutPanel1.ResumeLayout(false);
            this.flowLayoutPanel1.PerformLayout();
            this.tableLayoutPanel_toolStrip.ResumeLayout(false);
            this.tableLayoutPanel_toolStrip.PerformLayout();
            // The toolbar strip and its flow panel are resumed last among the children, just
            // before the panel itself.
            this.toolStrip_Conf.ResumeLayout(false);
            this.toolStrip_Conf.PerformLayout();
            this.flowLayoutPanel2.ResumeLayout(false);
            this.flowLayoutPanel2.PerformLayout();
            // Resuming the panel itself comes last, so its single layout pass sees every child
            // container already resumed and sized.
            this.ResumeLayout(false);

        }

        #endregion
    }

}
