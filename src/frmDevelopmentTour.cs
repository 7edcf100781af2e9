/*
 * Builds a fixed tour-sales data-entry screen with three group boxes for tour details, customer
 * details and pricing with payment installments, plus a row of action buttons. The constructor
 * calls InitializeComponent once, and that method creates, positions and nests every control.
 * Nothing here reads, computes or validates the entered values. Only the currency and gift combo
 * boxes get two preset items each.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace TourManagement
{
	public class frmDevelopmentTour : Form
	{
		private IContainer components;

		private Label label6;

		private TextBox txtNguoiLienHe;

		private Label lblNguoiLienHe;

		private Label lblGiaTienDichVu;

		private Label label1;

		private TextBox textBox4;

		private TextBox txtDichVuKhac;

		private Label lblDichVuKhac;

		private TextBox txtVisaTaiNhap;

		private Label lblVisaTaiNhap;

		private TextBox txtYeuCau;

		private TextBox txtSoDiDong;

		private Label lblYeuCau;

		private ComboBox cmbQuaTang;

		private GroupBox groupBox3;

		private Label lblQuaTang;

		private TextBox txtThanhToanDot3;

		private Label lblThanhToanDot3;

		private TextBox txtThanhToanDot2;

		private Label lblThanhToanDot2;

		private TextBox txtThanhToanDot1;

		private Label lblThanhToanDot1;

		private Button btnInBienNhan;

		private TextBox txtGiaVND;

		private Label lblGiaVND;

		private TextBox txtTienGiam;

		private Label lblTienGiam;

		private TextBox txtGiaBan;

		private Label label4;

		private Label label3;

		private Button button1;

		private Button btnInChuongTrinh;

		private Button btnXemDanhSachKhach;

		private Button btnInDanhSach;

		private Button btnXacNhanThongTin;

		private TextBox textBox3;

		private TextBox textBox1;

		private TextBox txtSoPhong;

		private Label label2;

		private Label lblSoDienThoai;

		private Label lblSoPhong;

		private GroupBox groupBox2;

		private TextBox txtDiaChi;

		private Label lblDiaChi;

		private Label lblNgayHetHan;

		private Label lblNgayCap;

		private TextBox txtSoHoChieu;

		private Label lblSoHoChieu;

		private TextBox textBox2;

		private Label lblQuocTich;

		private ComboBox cmbGioiTinh;

		private Label lblGioiTinh;

		private TextBox txtTen;

		private TextBox txtHo;

		private Label lblHoTen;

		private TextBox txtMaNhanVien;

		private Label lblMaNhanVien;

		private Label lblNgay;

		private GroupBox groupBox1;

		private TextBox txtSoChoTrong;

		private Label lblSoChoConTrong;

		private TextBox txtSoCho;

		private Label lblSoCho;

		private TextBox txtTyGia;

		private Label lblTyGia;

		private ComboBox cmbMenhGia;

		private TextBox txtGiaTour;

		private Label lblGiaTour;

		private TextBox txtTenTour;

		private Label lblMaTour;

		private ComboBox comboBox1;

		private Label lblTenTour;

		private Label lblNam;

		private Label lblThang;

		private DateTimePicker dateTimePicker3;

		private Label label7;

		private TextBox textBox5;

		private DateTimePicker dateTimePicker2;

		private DateTimePicker dateTimePicker1;

		/// <summary>
		/// InitializeComponent must run before any control field is touched, because every field
		/// stays null until it does.
		/// </summary>
		public frmDevelopmentTour()
		{
			InitializeComponent();
		}

		private void button1_Click(object sender, EventArgs e)
		{
		}

		/// <summary>
		/// The components container is disposed only on explicit disposal (disposing true). The
		/// base Form is then always called, and it disposes the child controls held in Controls.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Layout is suspended on the three group boxes and the form while controls are built and
		/// added, then resumed and performed once at the end. This avoids a relayout after every
		/// property change. Each control's Location is relative to the group box it is added to.
		/// </summary>
		private void InitializeComponent()
		{
			label6 = new System.Windows.Forms.Label();
			txtNguoiLienHe = new System.Windows.Forms.TextBox();
			lblNguoiLienHe = new System.Windows.Forms.Label();
			lblGiaTienDichVu = new System.Windows.Forms.Label();
			label1 = new System.Windows.Forms.Label();
			textBox4 = new System.Windows.Forms.TextBox();
			txtDichVuKhac = new System.Windows.Forms.TextBox();
			lblDichVuKhac = new System.Windows.Forms.Label();
			txtVisaTaiNhap = new System.Windows.Forms.TextBox();
			lblVisaTaiNhap = new System.Windows.Forms.Label();
			txtYeuCau = new System.Windows.Forms.TextBox();
			txtSoDiDong = new System.Windows.Forms.TextBox();
			lblYeuCau = new System.Windows.Forms.Label();
			cmbQuaTang = new System.Windows.Forms.ComboBox();
			groupBox3 = new System.Windows.Forms.GroupBox();
			lblQuaTang = new System.Windows.Forms.Label();
			txtThanhToanDot3 = new System.Windows.Forms.TextBox();
			lblThanhToanDot3 = new System.Windows.Forms.Label();
			txtThanhToanDot2 = new System.Windows.Forms.TextBox();
			lblThanhToanDot2 = new System.Windows.Forms.Label();
			txtThanhToanDot1 = new System.Windows.Forms.TextBox();
			lblThanhToanDot1 = new System.Windows.Forms.Label();
			btnInBienNhan = new System.Windows.Forms.Button();
			txtGiaVND = new System.Windows.Forms.TextBox();
			lblGiaVND = new System.Windows.Forms.Label();
			txtTienGiam = new System.Windows.Forms.TextBox();
			lblTienGiam = new System.Windows.Forms.Label();
			txtGiaBan = new System.Windows.Forms.TextBox();
			label4 = new System.Windows.Forms.Label();
			label3 = new System.Windows.Forms.Label();
			button1 = new System.Windows.Forms.Button();
			btnInChuongTrinh = new System.Windows.Forms.Button();
			btnXemDanhSachKhach = new System.Windows.Forms.Button();
			btnInDanhSach = new System.Windows.Forms.Button();
			btnXacNhanThongTin = new System.Windows.Forms.Button();
			textBox3 = new System.Windows.Forms.TextBox();
			textBox1 = new System.Windows.Forms.TextBox();
			txtSoPhong = new System.Windows.Forms.TextBox();
			label2 = new System.Windows.Forms.Label();
			lblSoDienThoai = new System.Windows.Forms.Label();
			lblSoPhong = new System.Windows.Forms.Label();
			groupBox2 = new System.Windows.Forms.GroupBox();
			txtDiaChi = new System.Windows.Forms.TextBox();
			lblDiaChi = new System.Windows.Forms.Label();
			lblNgayHetHan = new System.Windows.Forms.Label();
			lblNgayCap = new System.Windows.Forms.Label();
			txtSoHoChieu = new System.Windows.Forms.TextBox();
			lblSoHoChieu = new System.Windows.Forms.Label();
			textBox2 = new System.Windows.Forms.TextBox();
			lblQuocTich = new System.Windows.Forms.Label();
			cmbGioiTinh = new System.Windows.Forms.ComboBox();
			lblGioiTinh = new System.Windows.Forms.Label();
			txtTen = new System.Windows.Forms.TextBox();
			txtHo = new System.Windows.Forms.TextBox();
			lblHoTen = new System.Windows.Forms.Label();
			txtMaNhanVien = new System.Windows.Forms.TextBox();
			lblMaNhanVien = new System.Windows.Forms.Label();
			lblNgay = new System.Windows.Forms.Label();
			groupBox1 = new System.Windows.Forms.GroupBox();
			txtSoChoTrong = new System.Windows.Forms.TextBox();
			lblSoChoConTrong = new System.Windows.Forms.Label();
			txtSoCho = new System.Windows.Forms.TextBox();
			lblSoCho = new System.Windows.Forms.Label();
			txtTyGia = new System.Windows.Forms.TextBox();
			lblTyGia = new System.Windows.Forms.Label();
			cmbMenhGia = new System.Windows.Forms.ComboBox();
			txtGiaTour = new System.Windows.Forms.TextBox();
			lblGiaTour = new System.Windows.Forms.Label();
			txtTenTour = new System.Windows.Forms.TextBox();
			lblMaTour = new System.Windows.Forms.Label();
			comboBox1 = new System.Windows.Forms.ComboBox();
			lblTenTour = new System.Windows.Forms.Label();
			lblNam = new System.Windows.Forms.Label();
			lblThang = new System.Windows.Forms.Label();
			textBox5 = new System.Windows.Forms.TextBox();
			label7 = new System.Windows.Forms.Label();
			dateTimePicker1 = new System.Windows.Forms.DateTimePicker();
			dateTimePicker2 = new System.Windows.Forms.DateTimePicker();
			dateTimePicker3 = new System.Windows.Forms.DateTimePicker();
			groupBox3.SuspendLayout();
			groupBox2.SuspendLayout();
			groupBox1.SuspendLayout();
			SuspendLayout();
			label6.AutoSize = true;
			label6.Location = new System.Drawing.Point(750, 124);
			label6.Name = "label6";
			label6.Size = new System.Drawing.Size(55, 13);
			label6.TabIndex = 27;
			label6.Text = "Ngày giao";
			txtNguoiLienHe.Location = new System.Drawing.Point(616, 140);
			txtNguoiLienHe.Name = "txtNguoiLienHe";
			txtNguoiLienHe.Size = new System.Drawing.Size(123, 20);
			txtNguoiLienHe.TabIndex = 26;
			lblNguoiLienHe.AutoSize = true;
			lblNguoiLienHe.Location = new System.Drawing.Point(614, 124);
			lblNguoiLienHe.Name = "lblNguoiLienHe";
			lblNguoiLienHe.Size = new System.Drawing.Size(69, 13);
			lblNguoiLienHe.TabIndex = 25;
			lblNguoiLienHe.Text = "Người liên hệ";
			lblGiaTienDichVu.AutoSize = true;
			lblGiaTienDichVu.Location = new System.Drawing.Point(503, 123);
			lblGiaTienDichVu.Name = "lblGiaTienDichVu";
			lblGiaTienDichVu.Size = new System.Drawing.Size(40, 13);
			lblGiaTienDichVu.TabIndex = 22;
			lblGiaTienDichVu.Text = "Số tiền";
			label1.AutoSize = true;
			label1.Font = new System.Drawing.Font("Times New Roman", 40f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
			label1.ForeColor = System.Drawing.SystemColors.ActiveCaption;
			label1.Location = new System.Drawing.Point(127, 17);
			label1.Name = "label1";
			label1.Size = new System.Drawing.Size(632, 62);
			label1.TabIndex = 18;
			label1.Text = "Phòng bán tour vé lẻ -FSD";
			textBox4.Location = new System.Drawing.Point(504, 140);
			textBox4.Name = "textBox4";
			textBox4.Size = new System.Drawing.Size(87, 20);
			textBox4.TabIndex = 21;
			txtDichVuKhac.Location = new System.Drawing.Point(337, 140);
			txtDichVuKhac.Name = "txtDichVuKhac";
			txtDichVuKhac.Size = new System.Drawing.Size(159, 20);
			txtDichVuKhac.TabIndex = 20;
			lblDichVuKhac.AutoSize = true;
			lblDichVuKhac.Location = new System.Drawing.Point(334, 124);
			lblDichVuKhac.Name = "lblDichVuKhac";
			lblDichVuKhac.Size = new System.Drawing.Size(71, 13);
			lblDichVuKhac.TabIndex = 19;
			lblDichVuKhac.Text = "Dịch vụ khác";
			txtVisaTaiNhap.Location = new System.Drawing.Point(69, 142);
			txtVisaTaiNhap.Name = "txtVisaTaiNhap";
			txtVisaTaiNhap.Size = new System.Drawing.Size(159, 20);
			txtVisaTaiNhap.TabIndex = 17;
			lblVisaTaiNhap.AutoSize = true;
			lblVisaTaiNhap.Location = new System.Drawing.Point(69, 125);
			lblVisaTaiNhap.Name = "lblVisaTaiNhap";
			lblVisaTaiNhap.Size = new System.Drawing.Size(86, 13);
			lblVisaTaiNhap.TabIndex = 16;
			lblVisaTaiNhap.Text = "Visa tái nhập VN";
			txtYeuCau.Location = new System.Drawing.Point(668, 116);
			txtYeuCau.Multiline = true;
			txtYeuCau.Name = "txtYeuCau";
			txtYeuCau.Size = new System.Drawing.Size(208, 55);
			txtYeuCau.TabIndex = 20;
			txtSoDiDong.Location = new System.Drawing.Point(485, 116);
			txtSoDiDong.Name = "txtSoDiDong";
			txtSoDiDong.Size = new System.Drawing.Size(163, 20);
			txtSoDiDong.TabIndex = 18;
			lblYeuCau.AutoSize = true;
			lblYeuCau.Location = new System.Drawing.Point(665, 90);
			lblYeuCau.Name = "lblYeuCau";
			lblYeuCau.Size = new System.Drawing.Size(73, 13);
			lblYeuCau.TabIndex = 19;
			lblYeuCau.Text = "Yêu cầu riêng";
			cmbQuaTang.FormattingEnabled = true;
			cmbQuaTang.Items.AddRange(new object[2] { "Ba lô", "Túi xách" });
			cmbQuaTang.Location = new System.Drawing.Point(616, 85);
			cmbQuaTang.Name = "cmbQuaTang";
			cmbQuaTang.Size = new System.Drawing.Size(121, 21);
			cmbQuaTang.TabIndex = 15;
			groupBox3.Controls.Add(dateTimePicker3);
			groupBox3.Controls.Add(label7);
			groupBox3.Controls.Add(textBox5);
			groupBox3.Controls.Add(label6);
			groupBox3.Controls.Add(txtNguoiLienHe);
			groupBox3.Controls.Add(lblNguoiLienHe);
			groupBox3.Controls.Add(lblGiaTienDichVu);
			groupBox3.Controls.Add(textBox4);
			groupBox3.Controls.Add(txtDichVuKhac);
			groupBox3.Controls.Add(lblDichVuKhac);
			groupBox3.Controls.Add(txtVisaTaiNhap);
			groupBox3.Controls.Add(lblVisaTaiNhap);
			groupBox3.Controls.Add(cmbQuaTang);
			groupBox3.Controls.Add(lblQuaTang);
			groupBox3.Controls.Add(txtThanhToanDot3);
			groupBox3.Controls.Add(lblThanhToanDot3);
			groupBox3.Controls.Add(txtThanhToanDot2);
			groupBox3.Controls.Add(lblThanhToanDot2);
			groupBox3.Controls.Add(txtThanhToanDot1);
			groupBox3.Controls.Add(lblThanhToanDot1);
			groupBox3.Controls.Add(btnInBienNhan);
			groupBox3.Controls.Add(txtGiaVND);
			groupBox3.Controls.Add(lblGiaVND);
			groupBox3.Controls.Add(txtTienGiam);
			groupBox3.Controls.Add(lblTienGiam);
			groupBox3.Controls.Add(txtGiaBan);
			groupBox3.Controls.Add(label4);
			groupBox3.Location = new System.Drawing.Point(37, 441);
			groupBox3.Name = "groupBox3";
			groupBox3.Size = new System.Drawing.Size(933, 178);
			groupBox3.TabIndex = 26;
			groupBox3.TabStop = false;
			groupBox3.Text = "Giá bán";
			lblQuaTang.AutoSize = true;
			lblQuaTang.Location = new System.Drawing.Point(613, 69);
			lblQuaTang.Name = "lblQuaTang";
			lblQuaTang.Size = new System.Drawing.Size(51, 13);
			lblQuaTang.TabIndex = 14;
			lblQuaTang.Text = "Quà tặng";
			txtThanhToanDot3.Location = new System.Drawing.Point(432, 85);
			txtThanhToanDot3.Name = "txtThanhToanDot3";
			txtThanhToanDot3.Size = new System.Drawing.Size(159, 20);
			txtThanhToanDot3.TabIndex = 13;
			lblThanhToanDot3.AutoSize = true;
			lblThanhToanDot3.Location = new System.Drawing.Point(432, 69);
			lblThanhToanDot3.Name = "lblThanhToanDot3";
			lblThanhToanDot3.Size = new System.Drawing.Size(95, 13);
			lblThanhToanDot3.TabIndex = 12;
			lblThanhToanDot3.Text = "Thanh Toán Đợt 3";
			txtThanhToanDot2.Location = new System.Drawing.Point(246, 86);
			txtThanhToanDot2.Name = "txtThanhToanDot2";
			txtThanhToanDot2.Size = new System.Drawing.Size(159, 20);
			txtThanhToanDot2.TabIndex = 11;
			lblThanhToanDot2.AutoSize = true;
			lblThanhToanDot2.Location = new System.Drawing.Point(246, 69);
			lblThanhToanDot2.Name = "lblThanhToanDot2";
			lblThanhToanDot2.Size = new System.Drawing.Size(90, 13);
			lblThanhToanDot2.TabIndex = 10;
			lblThanhToanDot2.Text = "Thanh toán đợt 2";
			txtThanhToanDot1.Location = new System.Drawing.Point(69, 88);
			txtThanhToanDot1.Name = "txtThanhToanDot1";
			txtThanhToanDot1.Size = new System.Drawing.Size(159, 20);
			txtThanhToanDot1.TabIndex = 9;
			lblThanhToanDot1.AutoSize = true;
			lblThanhToanDot1.Location = new System.Drawing.Point(69, 69);
			lblThanhToanDot1.Name = "lblThanhToanDot1";
			lblThanhToanDot1.Size = new System.Drawing.Size(90, 13);
			lblThanhToanDot1.TabIndex = 8;
			lblThanhToanDot1.Text = "Thanh toán đợt 1";
			btnInBienNhan.Location = new System.Drawing.Point(616, 37);
			btnInBienNhan.Name = "btnInBienNhan";
			btnInBienNhan.Size = new System.Drawing.Size(118, 23);
			btnInBienNhan.TabIndex = 7;
			btnInBienNhan.Text = "Xuất Hoá Đơn";
			btnInBienNhan.UseVisualStyleBackColor = true;
			txtGiaVND.Location = new System.Drawing.Point(432, 37);
			txtGiaVND.Name = "txtGiaVND";
			txtGiaVND.Size = new System.Drawing.Size(159, 20);
			txtGiaVND.TabIndex = 5;
			lblGiaVND.AutoSize = true;
			lblGiaVND.Location = new System.Drawing.Point(429, 20);
			lblGiaVND.Name = "lblGiaVND";
			lblGiaVND.Size = new System.Drawing.Size(150, 13);
			lblGiaVND.TabIndex = 4;
			lblGiaVND.Text = "Giá bán quy đồi VND (nếu có)";
			txtTienGiam.Location = new System.Drawing.Point(246, 37);
			txtTienGiam.Name = "txtTienGiam";
			txtTienGiam.Size = new System.Drawing.Size(159, 20);
			txtTienGiam.TabIndex = 3;
			lblTienGiam.AutoSize = true;
			lblTienGiam.Location = new System.Drawing.Point(243, 20);
			lblTienGiam.Name = "lblTienGiam";
			lblTienGiam.Size = new System.Drawing.Size(119, 13);
			lblTienGiam.TabIndex = 2;
			lblTienGiam.Text = "Số tiền giảm cho khách";
			txtGiaBan.Location = new System.Drawing.Point(69, 37);
			txtGiaBan.Name = "txtGiaBan";
			txtGiaBan.Size = new System.Drawing.Size(159, 20);
			txtGiaBan.TabIndex = 1;
			label4.AutoSize = true;
			label4.Location = new System.Drawing.Point(66, 20);
			label4.Name = "label4";
			label4.Size = new System.Drawing.Size(44, 13);
			label4.TabIndex = 0;
			label4.Text = "Giá bán";
			label3.AutoSize = true;
			label3.Location = new System.Drawing.Point(482, 90);
			label3.Name = "label3";
			label3.Size = new System.Drawing.Size(109, 13);
			label3.TabIndex = 17;
			label3.Text = "Số điện thoại di động";
			button1.Location = new System.Drawing.Point(47, 625);
			button1.Name = "button1";
			button1.Size = new System.Drawing.Size(177, 35);
			button1.TabIndex = 31;
			button1.Text = "XEM CHƯƠNG TRÌNH TOUR";
			button1.UseVisualStyleBackColor = true;
			button1.Click += new System.EventHandler(button1_Click);
			btnInChuongTrinh.Location = new System.Drawing.Point(241, 625);
			btnInChuongTrinh.Name = "btnInChuongTrinh";
			btnInChuongTrinh.Size = new System.Drawing.Size(156, 35);
			btnInChuongTrinh.TabIndex = 30;
			btnInChuongTrinh.Text = "IN CHƯƠNG TRÌNH TOUR";
			btnInChuongTrinh.UseVisualStyleBackColor = true;
			btnXemDanhSachKhach.Location = new System.Drawing.Point(419, 625);
			btnXemDanhSachKhach.Name = "btnXemDanhSachKhach";
			btnXemDanhSachKhach.Size = new System.Drawing.Size(195, 35);
			btnXemDanhSachKhach.TabIndex = 29;
			btnXemDanhSachKhach.Text = "XEM DANH SÁCH KHÁCH ĐI TOUR";
			btnXemDanhSachKhach.UseVisualStyleBackColor = true;
			btnInDanhSach.Location = new System.Drawing.Point(631, 625);
			btnInDanhSach.Name = "btnInDanhSach";
			btnInDanhSach.Size = new System.Drawing.Size(154, 35);
			btnInDanhSach.TabIndex = 28;
			btnInDanhSach.Text = "IN DANH SÁCH FINAL";
			btnInDanhSach.UseVisualStyleBackColor = true;
			btnXacNhanThongTin.Location = new System.Drawing.Point(799, 625);
			btnXacNhanThongTin.Name = "btnXacNhanThongTin";
			btnXacNhanThongTin.Size = new System.Drawing.Size(143, 35);
			btnXacNhanThongTin.TabIndex = 27;
			btnXacNhanThongTin.Text = "XÁC NHẬN THÔNG TIN";
			btnXacNhanThongTin.UseVisualStyleBackColor = true;
			textBox3.Location = new System.Drawing.Point(287, 116);
			textBox3.Name = "textBox3";
			textBox3.Size = new System.Drawing.Size(177, 20);
			textBox3.TabIndex = 16;
			textBox1.Location = new System.Drawing.Point(516, 100);
			textBox1.Name = "textBox1";
			textBox1.Size = new System.Drawing.Size(118, 20);
			textBox1.TabIndex = 16;
			txtSoPhong.Location = new System.Drawing.Point(388, 100);
			txtSoPhong.Name = "txtSoPhong";
			txtSoPhong.Size = new System.Drawing.Size(119, 20);
			txtSoPhong.TabIndex = 14;
			label2.AutoSize = true;
			label2.Location = new System.Drawing.Point(513, 84);
			label2.Name = "label2";
			label2.Size = new System.Drawing.Size(101, 13);
			label2.TabIndex = 15;
			label2.Text = "Số phòng còn trống";
			lblSoDienThoai.AutoSize = true;
			lblSoDienThoai.Location = new System.Drawing.Point(284, 90);
			lblSoDienThoai.Name = "lblSoDienThoai";
			lblSoDienThoai.Size = new System.Drawing.Size(91, 13);
			lblSoDienThoai.TabIndex = 15;
			lblSoDienThoai.Text = "Số điện thoại nhà";
			lblSoPhong.AutoSize = true;
			lblSoPhong.Location = new System.Drawing.Point(385, 85);
			lblSoPhong.Name = "lblSoPhong";
			lblSoPhong.Size = new System.Drawing.Size(53, 13);
			lblSoPhong.TabIndex = 13;
			lblSoPhong.Text = "Số phòng";
			groupBox2.Controls.Add(dateTimePicker2);
			groupBox2.Controls.Add(dateTimePicker1);
			groupBox2.Controls.Add(txtYeuCau);
			groupBox2.Controls.Add(lblYeuCau);
			groupBox2.Controls.Add(txtSoDiDong);
			groupBox2.Controls.Add(label3);
			groupBox2.Controls.Add(textBox3);
			groupBox2.Controls.Add(lblSoDienThoai);
			groupBox2.Controls.Add(txtDiaChi);
			groupBox2.Controls.Add(lblDiaChi);
			groupBox2.Controls.Add(lblNgayHetHan);
			groupBox2.Controls.Add(lblNgayCap);
			groupBox2.Controls.Add(txtSoHoChieu);
			groupBox2.Controls.Add(lblSoHoChieu);
			groupBox2.Controls.Add(textBox2);
			groupBox2.Controls.Add(lblQuocTich);
			groupBox2.Controls.Add(cmbGioiTinh);
			groupBox2.Controls.Add(lblGioiTinh);
			groupBox2.Controls.Add(txtTen);
			groupBox2.Controls.Add(txtHo);
			groupBox2.Controls.Add(lblHoTen);
			groupBox2.Location = new System.Drawing.Point(37, 249);
			groupBox2.Name = "groupBox2";
			groupBox2.Size = new System.Drawing.Size(933, 177);
			groupBox2.TabIndex = 25;
			groupBox2.TabStop = false;
			groupBox2.Text = "Thông Tin Khách Hàng";
			txtDiaChi.Location = new System.Drawing.Point(66, 116);
			txtDiaChi.Name = "txtDiaChi";
			txtDiaChi.Size = new System.Drawing.Size(202, 20);
			txtDiaChi.TabIndex = 14;
			lblDiaChi.AutoSize = true;
			lblDiaChi.Location = new System.Drawing.Point(63, 90);
			lblDiaChi.Name = "lblDiaChi";
			lblDiaChi.Size = new System.Drawing.Size(100, 13);
			lblDiaChi.TabIndex = 13;
			lblDiaChi.Text = "Địa chỉ khách hàng";
			lblNgayHetHan.AutoSize = true;
			lblNgayHetHan.Location = new System.Drawing.Point(770, 27);
			lblNgayHetHan.Name = "lblNgayHetHan";
			lblNgayHetHan.Size = new System.Drawing.Size(71, 13);
			lblNgayHetHan.TabIndex = 11;
			lblNgayHetHan.Text = "Ngày hết hạn";
			lblNgayCap.AutoSize = true;
			lblNgayCap.Location = new System.Drawing.Point(657, 27);
			lblNgayCap.Name = "lblNgayCap";
			lblNgayCap.Size = new System.Drawing.Size(53, 13);
			lblNgayCap.TabIndex = 9;
			lblNgayCap.Text = "Ngày cấp";
			txtSoHoChieu.Location = new System.Drawing.Point(548, 55);
			txtSoHoChieu.Name = "txtSoHoChieu";
			txtSoHoChieu.Size = new System.Drawing.Size(100, 20);
			txtSoHoChieu.TabIndex = 8;
			lblSoHoChieu.AutoSize = true;
			lblSoHoChieu.Location = new System.Drawing.Point(545, 27);
			lblSoHoChieu.Name = "lblSoHoChieu";
			lblSoHoChieu.Size = new System.Drawing.Size(64, 13);
			lblSoHoChieu.TabIndex = 7;
			lblSoHoChieu.Text = "Số hộ chiếu";
			textBox2.Location = new System.Drawing.Point(414, 55);
			textBox2.Name = "textBox2";
			textBox2.Size = new System.Drawing.Size(122, 20);
			textBox2.TabIndex = 6;
			lblQuocTich.AutoSize = true;
			lblQuocTich.Location = new System.Drawing.Point(411, 27);
			lblQuocTich.Name = "lblQuocTich";
			lblQuocTich.Size = new System.Drawing.Size(53, 13);
			lblQuocTich.TabIndex = 5;
			lblQuocTich.Text = "Quốc tịch";
			cmbGioiTinh.FormattingEnabled = true;
			cmbGioiTinh.Location = new System.Drawing.Point(284, 55);
			cmbGioiTinh.Name = "cmbGioiTinh";
			cmbGioiTinh.Size = new System.Drawing.Size(121, 21);
			cmbGioiTinh.TabIndex = 4;
			lblGioiTinh.AutoSize = true;
			lblGioiTinh.Location = new System.Drawing.Point(281, 27);
			lblGioiTinh.Name = "lblGioiTinh";
			lblGioiTinh.Size = new System.Drawing.Size(47, 13);
			lblGioiTinh.TabIndex = 3;
			lblGioiTinh.Text = "Giới tính";
			txtTen.Location = new System.Drawing.Point(169, 55);
			txtTen.Name = "txtTen";
			txtTen.Size = new System.Drawing.Size(100, 20);
			txtTen.TabIndex = 2;
			txtHo.Location = new System.Drawing.Point(66, 55);
			txtHo.Name = "txtHo";
			txtHo.Size = new System.Drawing.Size(100, 20);
			txtHo.TabIndex = 1;
			lblHoTen.AutoSize = true;
			lblHoTen.Location = new System.Drawing.Point(63, 27);
			lblHoTen.Name = "lblHoTen";
			lblHoTen.Size = new System.Drawing.Size(114, 13);
			lblHoTen.TabIndex = 0;
			lblHoTen.Text = "Họ và tên khách hàng";
			txtMaNhanVien.Location = new System.Drawing.Point(830, 77);
			txtMaNhanVien.Name = "txtMaNhanVien";
			txtMaNhanVien.Size = new System.Drawing.Size(140, 20);
			txtMaNhanVien.TabIndex = 24;
			lblMaNhanVien.AutoSize = true;
			lblMaNhanVien.Location = new System.Drawing.Point(692, 80);
			lblMaNhanVien.Name = "lblMaNhanVien";
			lblMaNhanVien.Size = new System.Drawing.Size(116, 13);
			lblMaNhanVien.TabIndex = 23;
			lblMaNhanVien.Text = "Nhân viên nhận khách";
			lblNgay.AutoSize = true;
			lblNgay.Location = new System.Drawing.Point(561, 80);
			lblNgay.Name = "lblNgay";
			lblNgay.Size = new System.Drawing.Size(18, 13);
			lblNgay.TabIndex = 20;
			lblNgay.Text = "../";
			groupBox1.Controls.Add(textBox1);
			groupBox1.Controls.Add(label2);
			groupBox1.Controls.Add(txtSoPhong);
			groupBox1.Controls.Add(lblSoPhong);
			groupBox1.Controls.Add(txtSoChoTrong);
			groupBox1.Controls.Add(lblSoChoConTrong);
			groupBox1.Controls.Add(txtSoCho);
			groupBox1.Controls.Add(lblSoCho);
			groupBox1.Controls.Add(txtTyGia);
			groupBox1.Controls.Add(lblTyGia);
			groupBox1.Controls.Add(cmbMenhGia);
			groupBox1.Controls.Add(txtGiaTour);
			groupBox1.Controls.Add(lblGiaTour);
			groupBox1.Controls.Add(txtTenTour);
			groupBox1.Controls.Add(lblMaTour);
			groupBox1.Controls.Add(comboBox1);
			groupBox1.Controls.Add(lblTenTour);
			groupBox1.Location = new System.Drawing.Point(37, 103);
			groupBox1.Name = "groupBox1";
			groupBox1.Size = new System.Drawing.Size(933, 140);
			groupBox1.TabIndex = 19;
			groupBox1.TabStop = false;
			groupBox1.Text = "Thông Tin Tour";
			txtSoChoTrong.Location = new System.Drawing.Point(228, 101);
			txtSoChoTrong.Name = "txtSoChoTrong";
			txtSoChoTrong.Size = new System.Drawing.Size(122, 20);
			txtSoChoTrong.TabIndex = 12;
			lblSoChoConTrong.AutoSize = true;
			lblSoChoConTrong.Location = new System.Drawing.Point(225, 85);
			lblSoChoConTrong.Name = "lblSoChoConTrong";
			lblSoChoConTrong.Size = new System.Drawing.Size(89, 13);
			lblSoChoConTrong.TabIndex = 11;
			lblSoChoConTrong.Text = "Số chỗ còn trống";
			txtSoCho.Location = new System.Drawing.Point(66, 101);
			txtSoCho.Name = "txtSoCho";
			txtSoCho.Size = new System.Drawing.Size(121, 20);
			txtSoCho.TabIndex = 10;
			lblSoCho.AutoSize = true;
			lblSoCho.Location = new System.Drawing.Point(63, 85);
			lblSoCho.Name = "lblSoCho";
			lblSoCho.Size = new System.Drawing.Size(41, 13);
			lblSoCho.TabIndex = 9;
			lblSoCho.Text = "Số chỗ";
			txtTyGia.Location = new System.Drawing.Point(646, 51);
			txtTyGia.Name = "txtTyGia";
			txtTyGia.Size = new System.Drawing.Size(249, 20);
			txtTyGia.TabIndex = 8;
			lblTyGia.AutoSize = true;
			lblTyGia.Location = new System.Drawing.Point(643, 30);
			lblTyGia.Name = "lblTyGia";
			lblTyGia.Size = new System.Drawing.Size(62, 13);
			lblTyGia.TabIndex = 7;
			lblTyGia.Text = "Tỷ giá ngày";
			cmbMenhGia.FormattingEnabled = true;
			cmbMenhGia.Items.AddRange(new object[2] { "USD", "VND" });
			cmbMenhGia.Location = new System.Drawing.Point(513, 50);
			cmbMenhGia.Name = "cmbMenhGia";
			cmbMenhGia.Size = new System.Drawing.Size(64, 21);
			cmbMenhGia.TabIndex = 6;
			txtGiaTour.Location = new System.Drawing.Point(385, 50);
			txtGiaTour.Name = "txtGiaTour";
			txtGiaTour.Size = new System.Drawing.Size(122, 20);
			txtGiaTour.TabIndex = 5;
			lblGiaTour.AutoSize = true;
			lblGiaTour.Location = new System.Drawing.Point(382, 28);
			lblGiaTour.Name = "lblGiaTour";
			lblGiaTour.Size = new System.Drawing.Size(44, 13);
			lblGiaTour.TabIndex = 4;
			lblGiaTour.Text = "Giá tour";
			txtTenTour.Location = new System.Drawing.Point(228, 50);
			txtTenTour.Name = "txtTenTour";
			txtTenTour.Size = new System.Drawing.Size(122, 20);
			txtTenTour.TabIndex = 3;
			lblMaTour.AutoSize = true;
			lblMaTour.Location = new System.Drawing.Point(225, 28);
			lblMaTour.Name = "lblMaTour";
			lblMaTour.Size = new System.Drawing.Size(43, 13);
			lblMaTour.TabIndex = 2;
			lblMaTour.Text = "Mã tour";
			comboBox1.FormattingEnabled = true;
			comboBox1.Location = new System.Drawing.Point(66, 46);
			comboBox1.Name = "comboBox1";
			comboBox1.Size = new System.Drawing.Size(121, 21);
			comboBox1.TabIndex = 1;
			lblTenTour.AutoSize = true;
			lblTenTour.Location = new System.Drawing.Point(63, 30);
			lblTenTour.Name = "lblTenTour";
			lblTenTour.Size = new System.Drawing.Size(47, 13);
			lblTenTour.TabIndex = 0;
			lblTenTour.Text = "Tên tour";
			lblNam.AutoSize = true;
			lblNam.Location = new System.Drawing.Point(599, 79);
			lblNam.Name = "lblNam";
			lblNam.Size = new System.Drawing.Size(18, 13);
			lblNam.TabIndex = 22;
			lblNam.Text = "../";
			lblThang.AutoSize = true;
			lblThang.Location = new System.Drawing.Point(582, 79);
			lblThang.Name = "lblThang";
			lblThang.Size = new System.Drawing.Size(18, 13);
			lblThang.TabIndex = 21;
			lblThang.Text = "../";
			textBox5.Location = new System.Drawing.Point(234, 142);
			textBox5.Name = "textBox5";
			textBox5.Size = new System.Drawing.Size(80, 20);
			textBox5.TabIndex = 29;
			label7.AutoSize = true;
			label7.Location = new System.Drawing.Point(232, 124);
			label7.Name = "label7";
			label7.Size = new System.Drawing.Size(40, 13);
			label7.TabIndex = 30;
			label7.Text = "Số tiền";
			dateTimePicker1.Format = System.Windows.Forms.DateTimePickerFormat.Short;
			dateTimePicker1.Location = new System.Drawing.Point(658, 55);
			dateTimePicker1.Name = "dateTimePicker1";
			dateTimePicker1.Size = new System.Drawing.Size(102, 20);
			dateTimePicker1.TabIndex = 21;
			dateTimePicker2.Format = System.Windows.Forms.DateTimePickerFormat.Short;
			dateTimePicker2.Location = new System.Drawing.Point(773, 56);
			dateTimePicker2.Name = "dateTimePicker2";
			dateTimePicker2.Size = new System.Drawing.Size(102, 20);
			dateTimePicker2.TabIndex = 22;
			dateTimePicker3.Format = System.Windows.Forms.DateTimePickerFormat.Short;
			dateTimePicker3.Location = new System.Drawing.Point(753, 142);
			dateTimePicker3.Name = "dateTimePicker3";
			dateTimePicker3.Size = new System.Drawing.Size(102, 20);
			dateTimePicker3.TabIndex = 31;
			AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
			AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			base.ClientSize = new System.Drawing.Size(1007, 750);
			Controls.Add(label1);
			Controls.Add(groupBox3);
			Controls.Add(button1);
			Controls.Add(btnInChuongTrinh);
			Controls.Add(btnXemDanhSachKhach);
			Controls.Add(btnInDanhSach);
			Controls.Add(btnXacNhanThongTin);
			Controls.Add(groupBox2);
			Controls.Add(txtMaNhanVien);
			Controls.Add(lblMaNhanVien);
			Controls.Add(lblNgay);
			Controls.Add(groupBox1);
			Controls.Add(lblNam);
			Controls.Add(lblThang);
			base.Name = "frmDevelopmentTour";
			Text = "DevelopmentTour";
			groupBox3.ResumeLayout(false);
			groupBox3.PerformLayout();
			groupBox2.ResumeLayout(false);
			groupBox2.PerformLayout();
			groupBox1.ResumeLayout(false);
			groupBox1.PerformLayout();
			ResumeLayout(false);
			PerformLayout();
		}
	}
}
