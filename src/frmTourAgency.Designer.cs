namespace TourManagement
{
	partial class frmTourAgency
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

		#region Windows Form Designer generated code

		private void InitializeComponent()
		{
			this.label6 = new System.Windows.Forms.Label();
			this.txtNguoiLienHe = new System.Windows.Forms.TextBox();
			this.lblNguoiLienHe = new System.Windows.Forms.Label();
			this.label1 = new System.Windows.Forms.Label();
			this.txtDichVuKhac = new System.Windows.Forms.TextBox();
			this.lblDichVuKhac = new System.Windows.Forms.Label();
			this.txtVisaTaiNhap = new System.Windows.Forms.TextBox();
			this.lblVisaTaiNhap = new System.Windows.Forms.Label();
			this.txtYeuCau = new System.Windows.Forms.TextBox();
			this.txtSoDiDong = new System.Windows.Forms.TextBox();
			this.lblYeuCau = new System.Windows.Forms.Label();
			this.cmbQuaTang = new System.Windows.Forms.ComboBox();
			this.groupBox3 = new System.Windows.Forms.GroupBox();
			this.txtTienDichVuKhac = new System.Windows.Forms.TextBox();
			this.txtGiaTienVisa = new System.Windows.Forms.TextBox();
			this.cmbMenhGiaT3 = new System.Windows.Forms.ComboBox();
			this.cmbMenhGiaT2 = new System.Windows.Forms.ComboBox();
			this.cmbMenhGiaT1 = new System.Windows.Forms.ComboBox();
			this.lblQuaTang = new System.Windows.Forms.Label();
			this.txtThanhToanDot3 = new System.Windows.Forms.TextBox();
			this.lblThanhToanDot3 = new System.Windows.Forms.Label();
			this.txtThanhToanDot2 = new System.Windows.Forms.TextBox();
			this.lblThanhToanDot2 = new System.Windows.Forms.Label();
			this.txtThanhToanDot1 = new System.Windows.Forms.TextBox();
			this.lblThanhToanDot1 = new System.Windows.Forms.Label();
			this.btnXuatHD = new System.Windows.Forms.Button();
			this.txtGiaVND = new System.Windows.Forms.TextBox();
			this.lblGiaVND = new System.Windows.Forms.Label();
			this.txtTienGiam = new System.Windows.Forms.TextBox();
			this.lblTienGiam = new System.Windows.Forms.Label();
			this.txtGiaBan = new System.Windows.Forms.TextBox();
			this.label4 = new System.Windows.Forms.Label();
			this.label3 = new System.Windows.Forms.Label();
			this.button1 = new System.Windows.Forms.Button();
			this.btnInChuongTrinh = new System.Windows.Forms.Button();
			this.btnXemDanhSachKhach = new System.Windows.Forms.Button();
			this.btnInDanhSach = new System.Windows.Forms.Button();
			this.btnXacNhanThongTin = new System.Windows.Forms.Button();
			this.textBox3 = new System.Windows.Forms.TextBox();
			this.textBox1 = new System.Windows.Forms.TextBox();
			this.txtSoPhong = new System.Windows.Forms.TextBox();
			this.label2 = new System.Windows.Forms.Label();
			this.lblSoDienThoai = new System.Windows.Forms.Label();
			this.lblSoPhong = new System.Windows.Forms.Label();
			this.groupBox2 = new System.Windows.Forms.GroupBox();
			this.txtSoDienThoaiNguoiLienHe = new System.Windows.Forms.TextBox();
			this.lblSoDTNguoiLienHe = new System.Windows.Forms.Label();
			this.txtSoDienThoaiDiDong = new System.Windows.Forms.TextBox();
			this.lblSoDiDong = new System.Windows.Forms.Label();
			this.txtSoDienThoaiKhach = new System.Windows.Forms.TextBox();
			this.lblSoDienThoaiKhach = new System.Windows.Forms.Label();
			this.txtDaiLyBanGiaoKhach = new System.Windows.Forms.TextBox();
			this.lblDiaLyBanGiaoKhach = new System.Windows.Forms.Label();
			this.cmbQuocTich = new System.Windows.Forms.ComboBox();
			this.txtDiaChi = new System.Windows.Forms.TextBox();
			this.lblDiaChi = new System.Windows.Forms.Label();
			this.lblNgayHetHan = new System.Windows.Forms.Label();
			this.lblNgayCap = new System.Windows.Forms.Label();
			this.txtSoHoChieu = new System.Windows.Forms.TextBox();
			this.lblSoHoChieu = new System.Windows.Forms.Label();
			this.lblQuocTich = new System.Windows.Forms.Label();
			this.lblGioiTinh = new System.Windows.Forms.Label();
			this.txtTen = new System.Windows.Forms.TextBox();
			this.txtHo = new System.Windows.Forms.TextBox();
			this.lblHoTen = new System.Windows.Forms.Label();
			this.txtMaNhanVien = new System.Windows.Forms.TextBox();
			this.lblMaNhanVien = new System.Windows.Forms.Label();
			this.lblNgay = new System.Windows.Forms.Label();
			this.groupBox1 = new System.Windows.Forms.GroupBox();
			this.txtSoChoTrong = new System.Windows.Forms.TextBox();
			this.lblSoChoConTrong = new System.Windows.Forms.Label();
			this.txtSoCho = new System.Windows.Forms.TextBox();
			this.lblSoCho = new System.Windows.Forms.Label();
			this.txtTyGia = new System.Windows.Forms.TextBox();
			this.lblTyGia = new System.Windows.Forms.Label();
			this.cmbMenhGia = new System.Windows.Forms.ComboBox();
			this.txtGiaTour = new System.Windows.Forms.TextBox();
			this.lblGiaTour = new System.Windows.Forms.Label();
			this.txtTenTour = new System.Windows.Forms.TextBox();
			this.lblMaTour = new System.Windows.Forms.Label();
			this.comboBox1 = new System.Windows.Forms.ComboBox();
			this.lblTenTour = new System.Windows.Forms.Label();
			this.lblNam = new System.Windows.Forms.Label();
			this.lblThang = new System.Windows.Forms.Label();
			this.dateTimePicker1 = new System.Windows.Forms.DateTimePicker();
			this.dateTimePicker2 = new System.Windows.Forms.DateTimePicker();
			this.radioButton1 = new System.Windows.Forms.RadioButton();
			this.radioButton2 = new System.Windows.Forms.RadioButton();
			this.label7 = new System.Windows.Forms.Label();
			this.label8 = new System.Windows.Forms.Label();
			this.dateTimePicker3 = new System.Windows.Forms.DateTimePicker();
			this.groupBox3.SuspendLayout();
			this.groupBox2.SuspendLayout();
			this.groupBox1.SuspendLayout();
			this.SuspendLayout();
			// 
			// label6
			// 
			this.label6.AutoSize = true;
			this.label6.Location = new System.Drawing.Point(754, 125);
			this.label6.Name = "label6";
			this.label6.Size = new System.Drawing.Size(55, 13);
			this.label6.TabIndex = 27;
			this.label6.Text = "Ngày giao";
			// 
			// txtNguoiLienHe
			// 
			this.txtNguoiLienHe.Location = new System.Drawing.Point(613, 141);
			this.txtNguoiLienHe.Name = "txtNguoiLienHe";
			this.txtNguoiLienHe.Size = new System.Drawing.Size(123, 20);
			this.txtNguoiLienHe.TabIndex = 26;
			// 
			// lblNguoiLienHe
			// 
			this.lblNguoiLienHe.AutoSize = true;
			this.lblNguoiLienHe.Location = new System.Drawing.Point(613, 125);
			this.lblNguoiLienHe.Name = "lblNguoiLienHe";
			this.lblNguoiLienHe.Size = new System.Drawing.Size(69, 13);
			this.lblNguoiLienHe.TabIndex = 25;
			this.lblNguoiLienHe.Text = "Người liên hệ";
			// 
			// label1
			// 
			this.label1.AutoSize = true;
			this.label1.Font = new System.Drawing.Font("Times New Roman", 40F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label1.ForeColor = System.Drawing.SystemColors.ActiveCaption;
			this.label1.Location = new System.Drawing.Point(88, 2);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(868, 62);
			this.label1.TabIndex = 18;
			this.label1.Text = "Phòng bán tour phục vụ đại lý - ASD";
			// 
			// txtDichVuKhac
			// 
			this.txtDichVuKhac.Location = new System.Drawing.Point(347, 141);
			this.txtDichVuKhac.Name = "txtDichVuKhac";
			this.txtDichVuKhac.Size = new System.Drawing.Size(155, 20);
			this.txtDichVuKhac.TabIndex = 20;
			// 
			// lblDichVuKhac
			// 
			this.lblDichVuKhac.AutoSize = true;
			this.lblDichVuKhac.Location = new System.Drawing.Point(343, 125);
			this.lblDichVuKhac.Name = "lblDichVuKhac";
			this.lblDichVuKhac.Size = new System.Drawing.Size(71, 13);
			this.lblDichVuKhac.TabIndex = 19;
			this.lblDichVuKhac.Text = "Dịch vụ khác";
			// 
			// txtVisaTaiNhap
			// 
			this.txtVisaTaiNhap.Location = new System.Drawing.Point(69, 142);
			this.txtVisaTaiNhap.Name = "txtVisaTaiNhap";
			this.txtVisaTaiNhap.Size = new System.Drawing.Size(159, 20);
			this.txtVisaTaiNhap.TabIndex = 17;
			// 
			// lblVisaTaiNhap
			// 
			this.lblVisaTaiNhap.AutoSize = true;
			this.lblVisaTaiNhap.Location = new System.Drawing.Point(69, 125);
			this.lblVisaTaiNhap.Name = "lblVisaTaiNhap";
			this.lblVisaTaiNhap.Size = new System.Drawing.Size(86, 13);
			this.lblVisaTaiNhap.TabIndex = 16;
			this.lblVisaTaiNhap.Text = "Visa tái nhập VN";
			// 
			// txtYeuCau
			// 
			this.txtYeuCau.Location = new System.Drawing.Point(668, 116);
			this.txtYeuCau.Multiline = true;
			this.txtYeuCau.Name = "txtYeuCau";
			this.txtYeuCau.Size = new System.Drawing.Size(208, 36);
			this.txtYeuCau.TabIndex = 20;
			// 
			// txtSoDiDong
			// 
			this.txtSoDiDong.Location = new System.Drawing.Point(485, 116);
			this.txtSoDiDong.Name = "txtSoDiDong";
			this.txtSoDiDong.Size = new System.Drawing.Size(163, 20);
			this.txtSoDiDong.TabIndex = 18;
			// 
			// lblYeuCau
			// 
			this.lblYeuCau.AutoSize = true;
			this.lblYeuCau.Location = new System.Drawing.Point(665, 90);
			this.lblYeuCau.Name = "lblYeuCau";
			this.lblYeuCau.Size = new System.Drawing.Size(73, 13);
			this.lblYeuCau.TabIndex = 19;
			this.lblYeuCau.Text = "Yêu cầu riêng";
			// 
			// cmbQuaTang
			// 
			this.cmbQuaTang.FormattingEnabled = true;
			this.cmbQuaTang.Items.AddRange(new object[] {
            "Ba lô",
            "Túi xách"});
			this.cmbQuaTang.Location = new System.Drawing.Point(793, 87);
			this.cmbQuaTang.Name = "cmbQuaTang";
			this.cmbQuaTang.Size = new System.Drawing.Size(121, 21);
			this.cmbQuaTang.TabIndex = 15;
			// 
			// groupBox3
			// 
			this.groupBox3.Controls.Add(this.dateTimePicker3);
			this.groupBox3.Controls.Add(this.label8);
			this.groupBox3.Controls.Add(this.label7);
			this.groupBox3.Controls.Add(this.txtTienDichVuKhac);
			this.groupBox3.Controls.Add(this.txtGiaTienVisa);
			this.groupBox3.Controls.Add(this.cmbMenhGiaT3);
			this.groupBox3.Controls.Add(this.cmbMenhGiaT2);
			this.groupBox3.Controls.Add(this.cmbMenhGiaT1);
			this.groupBox3.Controls.Add(this.label6);
			this.groupBox3.Controls.Add(this.txtNguoiLienHe);
			this.groupBox3.Controls.Add(this.lblNguoiLienHe);
			this.groupBox3.Controls.Add(this.txtDichVuKhac);
			this.groupBox3.Controls.Add(this.lblDichVuKhac);
			this.groupBox3.Controls.Add(this.txtVisaTaiNhap);
			this.groupBox3.Controls.Add(this.lblVisaTaiNhap);
			this.groupBox3.Controls.Add(this.cmbQuaTang);
			this.groupBox3.Controls.Add(this.lblQuaTang);
			this.groupBox3.Controls.Add(this.txtThanhToanDot3);
			this.groupBox3.Controls.Add(this.lblThanhToanDot3);
			this.groupBox3.Controls.Add(this.txtThanhToanDot2);
			this.groupBox3.Controls.Add(this.lblThanhToanDot2);
			this.groupBox3.Controls.Add(this.txtThanhToanDot1);
			this.groupBox3.Controls.Add(this.lblThanhToanDot1);
			this.groupBox3.Controls.Add(this.btnXuatHD);
			this.groupBox3.Controls.Add(this.txtGiaVND);
			this.groupBox3.Controls.Add(this.lblGiaVND);
			this.groupBox3.Controls.Add(this.txtTienGiam);
			this.groupBox3.Controls.Add(this.lblTienGiam);
			this.groupBox3.Controls.Add(this.txtGiaBan);
			this.groupBox3.Controls.Add(this.label4);
			this.groupBox3.Location = new System.Drawing.Point(37, 458);
			this.groupBox3.Name = "groupBox3";
			this.groupBox3.Size = new System.Drawing.Size(933, 178);
			this.groupBox3.TabIndex = 26;
			this.groupBox3.TabStop = false;
			this.groupBox3.Text = "Giá bán";
			// 
			// txtTienDichVuKhac
			// 
			this.txtTienDichVuKhac.Location = new System.Drawing.Point(509, 141);
			this.txtTienDichVuKhac.Name = "txtTienDichVuKhac";
			this.txtTienDichVuKhac.Size = new System.Drawing.Size(85, 20);
			this.txtTienDichVuKhac.TabIndex = 35;
			// 
			// txtGiaTienVisa
			// 
			this.txtGiaTienVisa.Location = new System.Drawing.Point(234, 142);
			this.txtGiaTienVisa.Name = "txtGiaTienVisa";
			this.txtGiaTienVisa.Size = new System.Drawing.Size(100, 20);
			this.txtGiaTienVisa.TabIndex = 34;
			// 
			// cmbMenhGiaT3
			// 
			this.cmbMenhGiaT3.FormattingEnabled = true;
			this.cmbMenhGiaT3.Items.AddRange(new object[] {
            "USD",
            "VND"});
			this.cmbMenhGiaT3.Location = new System.Drawing.Point(703, 88);
			this.cmbMenhGiaT3.Name = "cmbMenhGiaT3";
			this.cmbMenhGiaT3.Size = new System.Drawing.Size(62, 21);
			this.cmbMenhGiaT3.TabIndex = 33;
			// 
			// cmbMenhGiaT2
			// 
			this.cmbMenhGiaT2.FormattingEnabled = true;
			this.cmbMenhGiaT2.Items.AddRange(new object[] {
            "USD",
            "VND"});
			this.cmbMenhGiaT2.Location = new System.Drawing.Point(470, 88);
			this.cmbMenhGiaT2.Name = "cmbMenhGiaT2";
			this.cmbMenhGiaT2.Size = new System.Drawing.Size(56, 21);
			this.cmbMenhGiaT2.TabIndex = 32;
			// 
			// cmbMenhGiaT1
			// 
			this.cmbMenhGiaT1.FormattingEnabled = true;
			this.cmbMenhGiaT1.Items.AddRange(new object[] {
            "USD",
            "VND"});
			this.cmbMenhGiaT1.Location = new System.Drawing.Point(234, 88);
			this.cmbMenhGiaT1.Name = "cmbMenhGiaT1";
			this.cmbMenhGiaT1.Size = new System.Drawing.Size(59, 21);
			this.cmbMenhGiaT1.TabIndex = 31;
			// 
			// lblQuaTang
			// 
			this.lblQuaTang.AutoSize = true;
			this.lblQuaTang.Location = new System.Drawing.Point(794, 69);
			this.lblQuaTang.Name = "lblQuaTang";
			this.lblQuaTang.Size = new System.Drawing.Size(51, 13);
			this.lblQuaTang.TabIndex = 14;
			this.lblQuaTang.Text = "Quà tặng";
			// 
			// txtThanhToanDot3
			// 
			this.txtThanhToanDot3.Location = new System.Drawing.Point(537, 88);
			this.txtThanhToanDot3.Name = "txtThanhToanDot3";
			this.txtThanhToanDot3.Size = new System.Drawing.Size(159, 20);
			this.txtThanhToanDot3.TabIndex = 13;
			// 
			// lblThanhToanDot3
			// 
			this.lblThanhToanDot3.AutoSize = true;
			this.lblThanhToanDot3.Location = new System.Drawing.Point(532, 69);
			this.lblThanhToanDot3.Name = "lblThanhToanDot3";
			this.lblThanhToanDot3.Size = new System.Drawing.Size(95, 13);
			this.lblThanhToanDot3.TabIndex = 12;
			this.lblThanhToanDot3.Text = "Thanh Toán Đợt 3";
			// 
			// txtThanhToanDot2
			// 
			this.txtThanhToanDot2.Location = new System.Drawing.Point(305, 88);
			this.txtThanhToanDot2.Name = "txtThanhToanDot2";
			this.txtThanhToanDot2.Size = new System.Drawing.Size(159, 20);
			this.txtThanhToanDot2.TabIndex = 11;
			// 
			// lblThanhToanDot2
			// 
			this.lblThanhToanDot2.AutoSize = true;
			this.lblThanhToanDot2.Location = new System.Drawing.Point(300, 69);
			this.lblThanhToanDot2.Name = "lblThanhToanDot2";
			this.lblThanhToanDot2.Size = new System.Drawing.Size(90, 13);
			this.lblThanhToanDot2.TabIndex = 10;
			this.lblThanhToanDot2.Text = "Thanh toán đợt 2";
			// 
			// txtThanhToanDot1
			// 
			this.txtThanhToanDot1.Location = new System.Drawing.Point(69, 88);
			this.txtThanhToanDot1.Name = "txtThanhToanDot1";
			this.txtThanhToanDot1.Size = new System.Drawing.Size(159, 20);
			this.txtThanhToanDot1.TabIndex = 9;
			// 
			// lblThanhToanDot1
			// 
			this.lblThanhToanDot1.AutoSize = true;
			this.lblThanhToanDot1.Location = new System.Drawing.Point(69, 69);
			this.lblThanhToanDot1.Name = "lblThanhToanDot1";
			this.lblThanhToanDot1.Size = new System.Drawing.Size(90, 13);
			this.lblThanhToanDot1.TabIndex = 8;
			this.lblThanhToanDot1.Text = "Thanh toán đợt 1";
			// 
			// btnXuatHD
			// 
			this.btnXuatHD.Location = new System.Drawing.Point(616, 37);
			this.btnXuatHD.Name = "btnXuatHD";
			this.btnXuatHD.Size = new System.Drawing.Size(118, 23);
			this.btnXuatHD.TabIndex = 7;
			this.btnXuatHD.Text = "Xuất hoá đơn";
			this.btnXuatHD.UseVisualStyleBackColor = true;
			// 
			// txtGiaVND
			// 
			this.txtGiaVND.Location = new System.Drawing.Point(432, 37);
			this.txtGiaVND.Name = "txtGiaVND";
			this.txtGiaVND.Size = new System.Drawing.Size(159, 20);
			this.txtGiaVND.TabIndex = 5;
			// 
			// lblGiaVND
			// 
			this.lblGiaVND.AutoSize = true;
			this.lblGiaVND.Location = new System.Drawing.Point(429, 20);
			this.lblGiaVND.Name = "lblGiaVND";
			this.lblGiaVND.Size = new System.Drawing.Size(150, 13);
			this.lblGiaVND.TabIndex = 4;
			this.lblGiaVND.Text = "Giá bán quy đồi VND (nếu có)";
			// 
			// txtTienGiam
			// 
			this.txtTienGiam.Location = new System.Drawing.Point(246, 37);
			this.txtTienGiam.Name = "txtTienGiam";
			this.txtTienGiam.Size = new System.Drawing.Size(159, 20);
			this.txtTienGiam.TabIndex = 3;
			// 
			// lblTienGiam
			// 
			this.lblTienGiam.AutoSize = true;
			this.lblTienGiam.Location = new System.Drawing.Point(243, 20);
			this.lblTienGiam.Name = "lblTienGiam";
			this.lblTienGiam.Size = new System.Drawing.Size(119, 13);
			this.lblTienGiam.TabIndex = 2;
			this.lblTienGiam.Text = "Số tiền giảm cho khách";
			// 
			// txtGiaBan
			// 
			this.txtGiaBan.Location = new System.Drawing.Point(69, 37);
			this.txtGiaBan.Name = "txtGiaBan";
			this.txtGiaBan.Size = new System.Drawing.Size(159, 20);
			this.txtGiaBan.TabIndex = 1;
			// 
			// label4
			// 
			this.label4.AutoSize = true;
			this.label4.Location = new System.Drawing.Point(66, 20);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(44, 13);
			this.label4.TabIndex = 0;
			this.label4.Text = "Giá bán";
			// 
			// label3
			// 
			this.label3.AutoSize = true;
			this.label3.Location = new System.Drawing.Point(482, 90);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(109, 13);
			this.label3.TabIndex = 17;
			this.label3.Text = "Số điện thoại di động";
			// 
			// button1
			// 
			this.button1.Location = new System.Drawing.Point(63, 642);
			this.button1.Name = "button1";
			this.button1.Size = new System.Drawing.Size(177, 35);
			this.button1.TabIndex = 31;
			this.button1.Text = "XEM CHƯƠNG TRÌNH TOUR";
			this.button1.UseVisualStyleBackColor = true;
			// 
			// btnInChuongTrinh
			// 
			this.btnInChuongTrinh.Location = new System.Drawing.Point(257, 642);
			this.btnInChuongTrinh.Name = "btnInChuongTrinh";
			this.btnInChuongTrinh.Size = new System.Drawing.Size(156, 35);
			this.btnInChuongTrinh.TabIndex = 30;
			this.btnInChuongTrinh.Text = "IN CHƯƠNG TRÌNH TOUR";
			this.btnInChuongTrinh.UseVisualStyleBackColor = true;
			// 
			// btnXemDanhSachKhach
			// 
			this.btnXemDanhSachKhach.Location = new System.Drawing.Point(435, 642);
			this.btnXemDanhSachKhach.Name = "btnXemDanhSachKhach";
			this.btnXemDanhSachKhach.Size = new System.Drawing.Size(195, 35);
			this.btnXemDanhSachKhach.TabIndex = 29;
			this.btnXemDanhSachKhach.Text = "XEM DANH SÁCH KHÁCH ĐI TOUR";
			this.btnXemDanhSachKhach.UseVisualStyleBackColor = true;
			// 
			// btnInDanhSach
			// 
			this.btnInDanhSach.Location = new System.Drawing.Point(647, 642);
			this.btnInDanhSach.Name = "btnInDanhSach";
			this.btnInDanhSach.Size = new System.Drawing.Size(154, 35);
			this.btnInDanhSach.TabIndex = 28;
			this.btnInDanhSach.Text = "IN DANH SÁCH FINAL";
			this.btnInDanhSach.UseVisualStyleBackColor = true;
			// 
			// btnXacNhanThongTin
			// 
			this.btnXacNhanThongTin.Location = new System.Drawing.Point(815, 642);
			this.btnXacNhanThongTin.Name = "btnXacNhanThongTin";
			this.btnXacNhanThongTin.Size = new System.Drawing.Size(143, 35);
			this.btnXacNhanThongTin.TabIndex = 27;
			this.btnXacNhanThongTin.Text = "XÁC NHẬN THÔNG TIN";
			this.btnXacNhanThongTin.UseVisualStyleBackColor = true;
			// 
			// textBox3
			// 
			this.textBox3.Location = new System.Drawing.Point(287, 116);
			this.textBox3.Name = "textBox3";
			this.textBox3.Size = new System.Drawing.Size(177, 20);
			this.textBox3.TabIndex = 16;
			// 
			// textBox1
			// 
			this.textBox1.Location = new System.Drawing.Point(528, 100);
			this.textBox1.Name = "textBox1";
			this.textBox1.Size = new System.Drawing.Size(66, 20);
			this.textBox1.TabIndex = 16;
			// 
			// txtSoPhong
			// 
			this.txtSoPhong.Location = new System.Drawing.Point(388, 100);
			this.txtSoPhong.Name = "txtSoPhong";
			this.txtSoPhong.Size = new System.Drawing.Size(119, 20);
			this.txtSoPhong.TabIndex = 14;
			// 
			// label2
			// 
			this.label2.AutoSize = true;
			this.label2.Location = new System.Drawing.Point(513, 84);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(101, 13);
			this.label2.TabIndex = 15;
			this.label2.Text = "Số phòng còn trống";
			// 
			// lblSoDienThoai
			// 
			this.lblSoDienThoai.AutoSize = true;
			this.lblSoDienThoai.Location = new System.Drawing.Point(284, 90);
			this.lblSoDienThoai.Name = "lblSoDienThoai";
			this.lblSoDienThoai.Size = new System.Drawing.Size(91, 13);
			this.lblSoDienThoai.TabIndex = 15;
			this.lblSoDienThoai.Text = "Số điện thoại nhà";
			// 
			// lblSoPhong
			// 
			this.lblSoPhong.AutoSize = true;
			this.lblSoPhong.Location = new System.Drawing.Point(385, 85);
			this.lblSoPhong.Name = "lblSoPhong";
			this.lblSoPhong.Size = new System.Drawing.Size(53, 13);
			this.lblSoPhong.TabIndex = 13;
			this.lblSoPhong.Text = "Số phòng";
			// 
			// groupBox2
			// 
			this.groupBox2.Controls.Add(this.radioButton2);
			this.groupBox2.Controls.Add(this.radioButton1);
			this.groupBox2.Controls.Add(this.dateTimePicker2);
			this.groupBox2.Controls.Add(this.dateTimePicker1);
			this.groupBox2.Controls.Add(this.txtSoDienThoaiNguoiLienHe);
			this.groupBox2.Controls.Add(this.lblSoDTNguoiLienHe);
			this.groupBox2.Controls.Add(this.txtSoDienThoaiDiDong);
			this.groupBox2.Controls.Add(this.lblSoDiDong);
			this.groupBox2.Controls.Add(this.txtSoDienThoaiKhach);
			this.groupBox2.Controls.Add(this.lblSoDienThoaiKhach);
			this.groupBox2.Controls.Add(this.txtDaiLyBanGiaoKhach);
			this.groupBox2.Controls.Add(this.lblDiaLyBanGiaoKhach);
			this.groupBox2.Controls.Add(this.cmbQuocTich);
			this.groupBox2.Controls.Add(this.txtYeuCau);
			this.groupBox2.Controls.Add(this.lblYeuCau);
			this.groupBox2.Controls.Add(this.txtSoDiDong);
			this.groupBox2.Controls.Add(this.label3);
			this.groupBox2.Controls.Add(this.textBox3);
			this.groupBox2.Controls.Add(this.lblSoDienThoai);
			this.groupBox2.Controls.Add(this.txtDiaChi);
			this.groupBox2.Controls.Add(this.lblDiaChi);
			this.groupBox2.Controls.Add(this.lblNgayHetHan);
			this.groupBox2.Controls.Add(this.lblNgayCap);
			this.groupBox2.Controls.Add(this.txtSoHoChieu);
			this.groupBox2.Controls.Add(this.lblSoHoChieu);
			this.groupBox2.Controls.Add(this.lblQuocTich);
			this.groupBox2.Controls.Add(this.lblGioiTinh);
			this.groupBox2.Controls.Add(this.txtTen);
			this.groupBox2.Controls.Add(this.txtHo);
			this.groupBox2.Controls.Add(this.lblHoTen);
			this.groupBox2.Location = new System.Drawing.Point(37, 242);
			this.groupBox2.Name = "groupBox2";
			this.groupBox2.Size = new System.Drawing.Size(933, 211);
			this.groupBox2.TabIndex = 25;
			this.groupBox2.TabStop = false;
			this.groupBox2.Text = "Thông Tin Khách Hàng";
			// 
			// txtSoDienThoaiNguoiLienHe
			// 
			this.txtSoDienThoaiNguoiLienHe.Location = new System.Drawing.Point(671, 178);
			this.txtSoDienThoaiNguoiLienHe.Name = "txtSoDienThoaiNguoiLienHe";
			this.txtSoDienThoaiNguoiLienHe.Size = new System.Drawing.Size(205, 20);
			this.txtSoDienThoaiNguoiLienHe.TabIndex = 29;
			// 
			// lblSoDTNguoiLienHe
			// 
			this.lblSoDTNguoiLienHe.AutoSize = true;
			this.lblSoDTNguoiLienHe.Location = new System.Drawing.Point(668, 159);
			this.lblSoDTNguoiLienHe.Name = "lblSoDTNguoiLienHe";
			this.lblSoDTNguoiLienHe.Size = new System.Drawing.Size(101, 13);
			this.lblSoDTNguoiLienHe.TabIndex = 28;
			this.lblSoDTNguoiLienHe.Text = "Số ĐT người liên hệ";
			// 
			// txtSoDienThoaiDiDong
			// 
			this.txtSoDienThoaiDiDong.Location = new System.Drawing.Point(485, 178);
			this.txtSoDienThoaiDiDong.Name = "txtSoDienThoaiDiDong";
			this.txtSoDienThoaiDiDong.Size = new System.Drawing.Size(163, 20);
			this.txtSoDienThoaiDiDong.TabIndex = 27;
			// 
			// lblSoDiDong
			// 
			this.lblSoDiDong.AutoSize = true;
			this.lblSoDiDong.Location = new System.Drawing.Point(482, 158);
			this.lblSoDiDong.Name = "lblSoDiDong";
			this.lblSoDiDong.Size = new System.Drawing.Size(100, 13);
			this.lblSoDiDong.TabIndex = 26;
			this.lblSoDiDong.Text = "Số liên hệ giao dịch";
			// 
			// txtSoDienThoaiKhach
			// 
			this.txtSoDienThoaiKhach.Location = new System.Drawing.Point(287, 178);
			this.txtSoDienThoaiKhach.Name = "txtSoDienThoaiKhach";
			this.txtSoDienThoaiKhach.Size = new System.Drawing.Size(177, 20);
			this.txtSoDienThoaiKhach.TabIndex = 25;
			// 
			// lblSoDienThoaiKhach
			// 
			this.lblSoDienThoaiKhach.AutoSize = true;
			this.lblSoDienThoaiKhach.Location = new System.Drawing.Point(284, 158);
			this.lblSoDienThoaiKhach.Name = "lblSoDienThoaiKhach";
			this.lblSoDienThoaiKhach.Size = new System.Drawing.Size(70, 13);
			this.lblSoDienThoaiKhach.TabIndex = 24;
			this.lblSoDienThoaiKhach.Text = "Số điện thoại";
			// 
			// txtDaiLyBanGiaoKhach
			// 
			this.txtDaiLyBanGiaoKhach.Location = new System.Drawing.Point(69, 178);
			this.txtDaiLyBanGiaoKhach.Name = "txtDaiLyBanGiaoKhach";
			this.txtDaiLyBanGiaoKhach.Size = new System.Drawing.Size(199, 20);
			this.txtDaiLyBanGiaoKhach.TabIndex = 23;
			// 
			// lblDiaLyBanGiaoKhach
			// 
			this.lblDiaLyBanGiaoKhach.AutoSize = true;
			this.lblDiaLyBanGiaoKhach.Location = new System.Drawing.Point(66, 150);
			this.lblDiaLyBanGiaoKhach.Name = "lblDiaLyBanGiaoKhach";
			this.lblDiaLyBanGiaoKhach.Size = new System.Drawing.Size(137, 13);
			this.lblDiaLyBanGiaoKhach.TabIndex = 22;
			this.lblDiaLyBanGiaoKhach.Text = "Đại lý bàn giao khách hàng";
			// 
			// cmbQuocTich
			// 
			this.cmbQuocTich.FormattingEnabled = true;
			this.cmbQuocTich.Location = new System.Drawing.Point(415, 54);
			this.cmbQuocTich.Name = "cmbQuocTich";
			this.cmbQuocTich.Size = new System.Drawing.Size(121, 21);
			this.cmbQuocTich.TabIndex = 21;
			// 
			// txtDiaChi
			// 
			this.txtDiaChi.Location = new System.Drawing.Point(66, 116);
			this.txtDiaChi.Name = "txtDiaChi";
			this.txtDiaChi.Size = new System.Drawing.Size(202, 20);
			this.txtDiaChi.TabIndex = 14;
			// 
			// lblDiaChi
			// 
			this.lblDiaChi.AutoSize = true;
			this.lblDiaChi.Location = new System.Drawing.Point(63, 90);
			this.lblDiaChi.Name = "lblDiaChi";
			this.lblDiaChi.Size = new System.Drawing.Size(103, 13);
			this.lblDiaChi.TabIndex = 13;
			this.lblDiaChi.Text = "Địa chỉ  khách hàng";
			// 
			// lblNgayHetHan
			// 
			this.lblNgayHetHan.AutoSize = true;
			this.lblNgayHetHan.Location = new System.Drawing.Point(770, 25);
			this.lblNgayHetHan.Name = "lblNgayHetHan";
			this.lblNgayHetHan.Size = new System.Drawing.Size(71, 13);
			this.lblNgayHetHan.TabIndex = 11;
			this.lblNgayHetHan.Text = "Ngày hết hạn";
			// 
			// lblNgayCap
			// 
			this.lblNgayCap.AutoSize = true;
			this.lblNgayCap.Location = new System.Drawing.Point(662, 26);
			this.lblNgayCap.Name = "lblNgayCap";
			this.lblNgayCap.Size = new System.Drawing.Size(53, 13);
			this.lblNgayCap.TabIndex = 9;
			this.lblNgayCap.Text = "Ngày cấp";
			// 
			// txtSoHoChieu
			// 
			this.txtSoHoChieu.Location = new System.Drawing.Point(548, 55);
			this.txtSoHoChieu.Name = "txtSoHoChieu";
			this.txtSoHoChieu.Size = new System.Drawing.Size(100, 20);
			this.txtSoHoChieu.TabIndex = 8;
			// 
			// lblSoHoChieu
			// 
			this.lblSoHoChieu.AutoSize = true;
			this.lblSoHoChieu.Location = new System.Drawing.Point(545, 27);
			this.lblSoHoChieu.Name = "lblSoHoChieu";
			this.lblSoHoChieu.Size = new System.Drawing.Size(64, 13);
			this.lblSoHoChieu.TabIndex = 7;
			this.lblSoHoChieu.Text = "Số hộ chiếu";
			// 
			// lblQuocTich
			// 
			this.lblQuocTich.AutoSize = true;
			this.lblQuocTich.Location = new System.Drawing.Point(411, 27);
			this.lblQuocTich.Name = "lblQuocTich";
			this.lblQuocTich.Size = new System.Drawing.Size(53, 13);
			this.lblQuocTich.TabIndex = 5;
			this.lblQuocTich.Text = "Quốc tịch";
			// 
			// lblGioiTinh
			// 
			this.lblGioiTinh.AutoSize = true;
			this.lblGioiTinh.Location = new System.Drawing.Point(281, 27);
			this.lblGioiTinh.Name = "lblGioiTinh";
			this.lblGioiTinh.Size = new System.Drawing.Size(47, 13);
			this.lblGioiTinh.TabIndex = 3;
			this.lblGioiTinh.Text = "Giới tính";
			// 
			// txtTen
			// 
			this.txtTen.Location = new System.Drawing.Point(169, 55);
			this.txtTen.Name = "txtTen";
			this.txtTen.Size = new System.Drawing.Size(100, 20);
			this.txtTen.TabIndex = 2;
			// 
			// txtHo
			// 
			this.txtHo.Location = new System.Drawing.Point(66, 55);
			this.txtHo.Name = "txtHo";
			this.txtHo.Size = new System.Drawing.Size(100, 20);
			this.txtHo.TabIndex = 1;
			// 
			// lblHoTen
			// 
			this.lblHoTen.AutoSize = true;
			this.lblHoTen.Location = new System.Drawing.Point(63, 27);
			this.lblHoTen.Name = "lblHoTen";
			this.lblHoTen.Size = new System.Drawing.Size(114, 13);
			this.lblHoTen.TabIndex = 0;
			this.lblHoTen.Text = "Họ và tên khách hàng";
			// 
			// txtMaNhanVien
			// 
			this.txtMaNhanVien.Location = new System.Drawing.Point(852, 68);
			this.txtMaNhanVien.Name = "txtMaNhanVien";
			this.txtMaNhanVien.Size = new System.Drawing.Size(140, 20);
			this.txtMaNhanVien.TabIndex = 24;
			// 
			// lblMaNhanVien
			// 
			this.lblMaNhanVien.AutoSize = true;
			this.lblMaNhanVien.Location = new System.Drawing.Point(730, 71);
			this.lblMaNhanVien.Name = "lblMaNhanVien";
			this.lblMaNhanVien.Size = new System.Drawing.Size(116, 13);
			this.lblMaNhanVien.TabIndex = 23;
			this.lblMaNhanVien.Text = "Nhân viên nhận khách";
			// 
			// lblNgay
			// 
			this.lblNgay.AutoSize = true;
			this.lblNgay.Location = new System.Drawing.Point(610, 72);
			this.lblNgay.Name = "lblNgay";
			this.lblNgay.Size = new System.Drawing.Size(18, 13);
			this.lblNgay.TabIndex = 20;
			this.lblNgay.Text = "../";
			// 
			// groupBox1
			// 
			this.groupBox1.Controls.Add(this.textBox1);
			this.groupBox1.Controls.Add(this.label2);
			this.groupBox1.Controls.Add(this.txtSoPhong);
			this.groupBox1.Controls.Add(this.lblSoPhong);
			this.groupBox1.Controls.Add(this.txtSoChoTrong);
			this.groupBox1.Controls.Add(this.lblSoChoConTrong);
			this.groupBox1.Controls.Add(this.txtSoCho);
			this.groupBox1.Controls.Add(this.lblSoCho);
			this.groupBox1.Controls.Add(this.txtTyGia);
			this.groupBox1.Controls.Add(this.lblTyGia);
			this.groupBox1.Controls.Add(this.cmbMenhGia);
			this.groupBox1.Controls.Add(this.txtGiaTour);
			this.groupBox1.Controls.Add(this.lblGiaTour);
			this.groupBox1.Controls.Add(this.txtTenTour);
			this.groupBox1.Controls.Add(this.lblMaTour);
			this.groupBox1.Controls.Add(this.comboBox1);
			this.groupBox1.Controls.Add(this.lblTenTour);
			this.groupBox1.Location = new System.Drawing.Point(37, 95);
			this.groupBox1.Name = "groupBox1";
			this.groupBox1.Size = new System.Drawing.Size(933, 140);
			this.groupBox1.TabIndex = 19;
			this.groupBox1.TabStop = false;
			this.groupBox1.Text = "Thông tin Tour";
			// 
			// txtSoChoTrong
			// 
			this.txtSoChoTrong.Location = new System.Drawing.Point(228, 101);
			this.txtSoChoTrong.Name = "txtSoChoTrong";
			this.txtSoChoTrong.Size = new System.Drawing.Size(122, 20);
			this.txtSoChoTrong.TabIndex = 12;
			// 
			// lblSoChoConTrong
			// 
			this.lblSoChoConTrong.AutoSize = true;
			this.lblSoChoConTrong.Location = new System.Drawing.Point(225, 85);
			this.lblSoChoConTrong.Name = "lblSoChoConTrong";
			this.lblSoChoConTrong.Size = new System.Drawing.Size(89, 13);
			this.lblSoChoConTrong.TabIndex = 11;
			this.lblSoChoConTrong.Text = "Số chỗ còn trống";
			// 
			// txtSoCho
			// 
			this.txtSoCho.Location = new System.Drawing.Point(66, 101);
			this.txtSoCho.Name = "txtSoCho";
			this.txtSoCho.Size = new System.Drawing.Size(121, 20);
			this.txtSoCho.TabIndex = 10;
			// 
			// lblSoCho
			// 
			this.lblSoCho.AutoSize = true;
			this.lblSoCho.Location = new System.Drawing.Point(63, 85);
			this.lblSoCho.Name = "lblSoCho";
			this.lblSoCho.Size = new System.Drawing.Size(41, 13);
			this.lblSoCho.TabIndex = 9;
			this.lblSoCho.Text = "Số chỗ";
			// 
			// txtTyGia
			// 
			this.txtTyGia.Location = new System.Drawing.Point(649, 46);
			this.txtTyGia.Name = "txtTyGia";
			this.txtTyGia.Size = new System.Drawing.Size(249, 20);
			this.txtTyGia.TabIndex = 8;
			// 
			// lblTyGia
			// 
			this.lblTyGia.AutoSize = true;
			this.lblTyGia.Location = new System.Drawing.Point(643, 30);
			this.lblTyGia.Name = "lblTyGia";
			this.lblTyGia.Size = new System.Drawing.Size(62, 13);
			this.lblTyGia.TabIndex = 7;
			this.lblTyGia.Text = "Tỷ giá ngày";
			// 
			// cmbMenhGia
			// 
			this.cmbMenhGia.FormattingEnabled = true;
			this.cmbMenhGia.Items.AddRange(new object[] {
            "USD",
            "VND"});
			this.cmbMenhGia.Location = new System.Drawing.Point(528, 45);
			this.cmbMenhGia.Name = "cmbMenhGia";
			this.cmbMenhGia.Size = new System.Drawing.Size(54, 21);
			this.cmbMenhGia.TabIndex = 6;
			// 
			// txtGiaTour
			// 
			this.txtGiaTour.Location = new System.Drawing.Point(385, 46);
			this.txtGiaTour.Name = "txtGiaTour";
			this.txtGiaTour.Size = new System.Drawing.Size(122, 20);
			this.txtGiaTour.TabIndex = 5;
			// 
			// lblGiaTour
			// 
			this.lblGiaTour.AutoSize = true;
			this.lblGiaTour.Location = new System.Drawing.Point(382, 28);
			this.lblGiaTour.Name = "lblGiaTour";
			this.lblGiaTour.Size = new System.Drawing.Size(44, 13);
			this.lblGiaTour.TabIndex = 4;
			this.lblGiaTour.Text = "Giá tour";
			// 
			// txtTenTour
			// 
			this.txtTenTour.Location = new System.Drawing.Point(228, 46);
			this.txtTenTour.Name = "txtTenTour";
			this.txtTenTour.Size = new System.Drawing.Size(122, 20);
			this.txtTenTour.TabIndex = 3;
			// 
			// lblMaTour
			// 
			this.lblMaTour.AutoSize = true;
			this.lblMaTour.Location = new System.Drawing.Point(225, 28);
			this.lblMaTour.Name = "lblMaTour";
			this.lblMaTour.Size = new System.Drawing.Size(43, 13);
			this.lblMaTour.TabIndex = 2;
			this.lblMaTour.Text = "Mã tour";
			// 
			// comboBox1
			// 
			this.comboBox1.FormattingEnabled = true;
			this.comboBox1.Location = new System.Drawing.Point(66, 46);
			this.comboBox1.Name = "comboBox1";
			this.comboBox1.Size = new System.Drawing.Size(121, 21);
			this.comboBox1.TabIndex = 1;
			// 
			// lblTenTour
			// 
			this.lblTenTour.AutoSize = true;
			this.lblTenTour.Location = new System.Drawing.Point(63, 30);
			this.lblTenTour.Name = "lblTenTour";
			this.lblTenTour.Size = new System.Drawing.Size(47, 13);
			this.lblTenTour.TabIndex = 0;
			this.lblTenTour.Text = "Tên tour";
			// 
			// lblNam
			// 
			this.lblNam.AutoSize = true;
			this.lblNam.Location = new System.Drawing.Point(648, 71);
			this.lblNam.Name = "lblNam";
			this.lblNam.Size = new System.Drawing.Size(18, 13);
			this.lblNam.TabIndex = 22;
			this.lblNam.Text = "../";
			// 
			// lblThang
			// 
			this.lblThang.AutoSize = true;
			this.lblThang.Location = new System.Drawing.Point(631, 71);
			this.lblThang.Name = "lblThang";
			this.lblThang.Size = new System.Drawing.Size(18, 13);
			this.lblThang.TabIndex = 21;
			this.lblThang.Text = "../";
			// 
			// dateTimePicker1
			// 
			this.dateTimePicker1.Format = System.Windows.Forms.DateTimePickerFormat.Short;
			this.dateTimePicker1.Location = new System.Drawing.Point(665, 52);
			this.dateTimePicker1.Name = "dateTimePicker1";
			this.dateTimePicker1.Size = new System.Drawing.Size(100, 20);
			this.dateTimePicker1.TabIndex = 30;
			// 
			// dateTimePicker2
			// 
			this.dateTimePicker2.Format = System.Windows.Forms.DateTimePickerFormat.Short;
			this.dateTimePicker2.Location = new System.Drawing.Point(771, 51);
			this.dateTimePicker2.Name = "dateTimePicker2";
			this.dateTimePicker2.Size = new System.Drawing.Size(100, 20);
			this.dateTimePicker2.TabIndex = 31;
			// 
			// radioButton1
			// 
			this.radioButton1.AutoSize = true;
			this.radioButton1.Location = new System.Drawing.Point(284, 56);
			this.radioButton1.Name = "radioButton1";
			this.radioButton1.Size = new System.Drawing.Size(47, 17);
			this.radioButton1.TabIndex = 32;
			this.radioButton1.TabStop = true;
			this.radioButton1.Text = "Nam";
			this.radioButton1.UseVisualStyleBackColor = true;
			// 
			// radioButton2
			// 
			this.radioButton2.AutoSize = true;
			this.radioButton2.Location = new System.Drawing.Point(331, 56);
			this.radioButton2.Name = "radioButton2";
			this.radioButton2.Size = new System.Drawing.Size(39, 17);
			this.radioButton2.TabIndex = 33;
			this.radioButton2.TabStop = true;
			this.radioButton2.Text = "Nữ";
			this.radioButton2.UseVisualStyleBackColor = true;
			// 
			// label7
			// 
			this.label7.AutoSize = true;
			this.label7.Location = new System.Drawing.Point(235, 126);
			this.label7.Name = "label7";
			this.label7.Size = new System.Drawing.Size(40, 13);
			this.label7.TabIndex = 36;
			this.label7.Text = "Số tiền";
			// 
			// label8
			// 
			this.label8.AutoSize = true;
			this.label8.Location = new System.Drawing.Point(513, 125);
			this.label8.Name = "label8";
			this.label8.Size = new System.Drawing.Size(40, 13);
			this.label8.TabIndex = 37;
			this.label8.Text = "Số tiền";
			// 
			// dateTimePicker3
			// 
			this.dateTimePicker3.Format = System.Windows.Forms.DateTimePickerFormat.Short;
			this.dateTimePicker3.Location = new System.Drawing.Point(752, 141);
			this.dateTimePicker3.Name = "dateTimePicker3";
			this.dateTimePicker3.Size = new System.Drawing.Size(100, 20);
			this.dateTimePicker3.TabIndex = 38;
			// 
			// frmTourAgency
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(1007, 687);
			this.Controls.Add(this.label1);
			this.Controls.Add(this.groupBox3);
			this.Controls.Add(this.button1);
			this.Controls.Add(this.btnInChuongTrinh);
			this.Controls.Add(this.btnXemDanhSachKhach);
			this.Controls.Add(this.btnInDanhSach);
			this.Controls.Add(this.btnXacNhanThongTin);
			this.Controls.Add(this.groupBox2);
			this.Controls.Add(this.txtMaNhanVien);
			this.Controls.Add(this.lblMaNhanVien);
			this.Controls.Add(this.lblNgay);
			this.Controls.Add(this.groupBox1);
			this.Controls.Add(this.lblNam);
			this.Controls.Add(this.lblThang);
			this.Name = "frmTourAgency";
			this.Text = "frmTourAgency";
			this.groupBox3.ResumeLayout(false);
			this.groupBox3.PerformLayout();
			this.groupBox2.ResumeLayout(false);
			this.groupBox2.PerformLayout();
			this.groupBox1.ResumeLayout(false);
			this.groupBox1.PerformLayout();
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		#endregion
		private System.Windows.Forms.Label label6;
		private System.Windows.Forms.TextBox txtNguoiLienHe;
		private System.Windows.Forms.Label lblNguoiLienHe;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.TextBox txtDichVuKhac;
		private System.Windows.Forms.Label lblDichVuKhac;
		private System.Windows.Forms.TextBox txtVisaTaiNhap;
		private System.Windows.Forms.Label lblVisaTaiNhap;
		private System.Windows.Forms.TextBox txtYeuCau;
		private System.Windows.Forms.TextBox txtSoDiDong;
		private System.Windows.Forms.Label lblYeuCau;
		private System.Windows.Forms.ComboBox cmbQuaTang;
		private System.Windows.Forms.GroupBox groupBox3;
		private System.Windows.Forms.Label lblQuaTang;
		private System.Windows.Forms.TextBox txtThanhToanDot3;
		private System.Windows.Forms.Label lblThanhToanDot3;
		private System.Windows.Forms.TextBox txtThanhToanDot2;
		private System.Windows.Forms.Label lblThanhToanDot2;
		private System.Windows.Forms.TextBox txtThanhToanDot1;
		private System.Windows.Forms.Label lblThanhToanDot1;
		private System.Windows.Forms.Button btnXuatHD;
		private System.Windows.Forms.TextBox txtGiaVND;
		private System.Windows.Forms.Label lblGiaVND;
		private System.Windows.Forms.TextBox txtTienGiam;
		private System.Windows.Forms.Label lblTienGiam;
		private System.Windows.Forms.TextBox txtGiaBan;
		private System.Windows.Forms.Label label4;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.Button button1;
		private System.Windows.Forms.Button btnInChuongTrinh;
		private System.Windows.Forms.Button btnXemDanhSachKhach;
		private System.Windows.Forms.Button btnInDanhSach;
		private System.Windows.Forms.Button btnXacNhanThongTin;
		private System.Windows.Forms.TextBox textBox3;
		private System.Windows.Forms.TextBox textBox1;
		private System.Windows.Forms.TextBox txtSoPhong;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.Label lblSoDienThoai;
		private System.Windows.Forms.Label lblSoPhong;
		private System.Windows.Forms.GroupBox groupBox2;
		private System.Windows.Forms.TextBox txtDiaChi;
		private System.Windows.Forms.Label lblDiaChi;
		private System.Windows.Forms.Label lblNgayHetHan;
		private System.Windows.Forms.Label lblNgayCap;
		private System.Windows.Forms.TextBox txtSoHoChieu;
		private System.Windows.Forms.Label lblSoHoChieu;
		private System.Windows.Forms.Label lblQuocTich;
		private System.Windows.Forms.Label lblGioiTinh;
		private System.Windows.Forms.TextBox txtTen;
		private System.Windows.Forms.TextBox txtHo;
		private System.Windows.Forms.Label lblHoTen;
		private System.Windows.Forms.TextBox txtMaNhanVien;
		private System.Windows.Forms.Label lblMaNhanVien;
		private System.Windows.Forms.Label lblNgay;
		private System.Windows.Forms.GroupBox groupBox1;
		private System.Windows.Forms.TextBox txtSoChoTrong;
		private System.Windows.Forms.Label lblSoChoConTrong;
		private System.Windows.Forms.TextBox txtSoCho;
		private System.Windows.Forms.Label lblSoCho;
		private System.Windows.Forms.TextBox txtTyGia;
		private System.Windows.Forms.Label lblTyGia;
		private System.Windows.Forms.ComboBox cmbMenhGia;
		private System.Windows.Forms.TextBox txtGiaTour;
		private System.Windows.Forms.Label lblGiaTour;
		private System.Windows.Forms.TextBox txtTenTour;
		private System.Windows.Forms.Label lblMaTour;
		private System.Windows.Forms.ComboBox comboBox1;
		private System.Windows.Forms.Label lblTenTour;
		private System.Windows.Forms.Label lblNam;
		private System.Windows.Forms.Label lblThang;
		private System.Windows.Forms.ComboBox cmbQuocTich;
		private System.Windows.Forms.Label lblDiaLyBanGiaoKhach;
		private System.Windows.Forms.TextBox txtDaiLyBanGiaoKhach;
		private System.Windows.Forms.TextBox txtSoDienThoaiKhach;
		private System.Windows.Forms.Label lblSoDienThoaiKhach;
		private System.Windows.Forms.Label lblSoDiDong;
		private System.Windows.Forms.TextBox txtSoDienThoaiNguoiLienHe;
		private System.Windows.Forms.Label lblSoDTNguoiLienHe;
		private System.Windows.Forms.TextBox txtSoDienThoaiDiDong;
		private System.Windows.Forms.ComboBox cmbMenhGiaT1;
		private System.Windows.Forms.ComboBox cmbMenhGiaT2;
		private System.Windows.Forms.ComboBox cmbMenhGiaT3;
		private System.Windows.Forms.TextBox txtGiaTienVisa;
		private System.Windows.Forms.TextBox txtTienDichVuKhac;
		private System.Windows.Forms.DateTimePicker dateTimePicker3;
		private System.Windows.Forms.Label label8;
		private System.Windows.Forms.Label label7;
		private System.Windows.Forms.RadioButton radioButton2;
		private System.Windows.Forms.RadioButton radioButton1;
		private System.Windows.Forms.DateTimePicker dateTimePicker2;
		private System.Windows.Forms.DateTimePicker dateTimePicker1;
	}
}
