using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Management;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using System.Net.Sockets;
using System.Text;
using System.Diagnostics;
using System.Data.Common;
using System.Data.SqlClient;
using AxWMPLib;
using Multimedia;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;

namespace MelneTia
{
	public partial class examOnlineMain : Form
	{
		bool Encoder = false;

		#region 
		#region Video
		private void InitializeVideo()
		{

			//根据输入上下文实例化一个视频捕获
			vc = new VideoCapturer();
			//引发了视频捕获事件
			vc.FrameCaptured+=new VideoCapturer.FrameCaptureDelegate(vc_FrameCaptured);
			//启动视频捕获
			vc.Start();
			// Capture is already running here, so frames arriving before Encoder is set to true
			// are dropped by vc_FrameCaptured.
			if (VideoEncoder.EncoderInit() == 0)
			{
				MessageBox.Show("视频压缩组件启动失败！","系统提示",MessageBoxButtons.OK,MessageBoxIcon.Asterisk);
				return;
			}
			int privateDataLen;
			IntPtr privateData = VideoEncoder.EncoderGetPrivateData(out privateDataLen);
			if (privateDataLen > 0)
			{
				myprivateData = new byte[privateDataLen];
				Marshal.Copy(privateData, myprivateData, 0, privateDataLen);
			}
			Encoder = true;

			ConnectionOptions oConn = new ConnectionOptions();
			ManagementScope scope = new ManagementScope(@"\\localhost",oConn);
			//查询
			ObjectQuery query = new ObjectQuery("select AddressWidth from Win32_Processor");
			//执行查询
			ManagementObjectSearcher searcher = new ManagementObjectSearcher(scope,query);
			ManagementObjectCollection collection = searcher.Get();
			String fourOrSixBit = null;
			// With several processors, the last one's AddressWidth is kept.
			foreach(ManagementObject m in collection){
				fourOrSixBit = m["AddressWidth"].ToString();
			}
			if(fourOrSixBit.Contains("32")){
				searcher = new ManagementObjectSearcher(@"root\CIMV2","SELECT PartComponent FROM Win32_SystemOperatingSystem");
				String norS = null;
				foreach(ManagementObject m in searcher.Get()){
					norS = m["PartComponent"].ToString();
				}
				searcher = new ManagementObjectSearcher(@"root\CIMV2","SELECT Caption FROM Win32_OperatingSystem");
				foreach(ManagementObject m in searcher.Get()){
					if(m["Caption"].ToString().Contains("XP")){
						DoUpdate();	
					}
				}
			}
		}
		
		#endregion
		#endregion
		//做一些附加操作
		private void DoUpdate()
		{
			string path=Application.StartupPath;
			IniFile ini = new IniFile(path+"\\sys.ini");
			
			if(ini.IniReadValue("System","JmailReg").ToString()!="1"){
				
				ProcessStartInfo StartInfo = new ProcessStartInfo("regsvr32");
				StartInfo.WindowStyle = ProcessWindowStyle.Hidden;
				// The path is quoted so a startup folder containing spaces reaches regsvr32 as one
				// argument.
				StartInfo.Arguments = '"'+path+"\\jmail.dll"+'"';
				Process p = Process.Start(StartInfo);
				p.WaitForExit();
				if(p.ExitCode==0){
					ini.IniWriteValue("System","JmailReg","1");
				}
				p.Dispose();
				StartInfo = null;
			}
			
		}
	#region Video
		private void vc_FrameCaptured(Bitmap bitmap)
		{
			if (Encoder == false)
				return;

			IntPtr frameData;
			int frameLen = 0;
			byte[] frame=null;

			Rectangle Rect = new Rectangle(0,0,bitmap.Width, bitmap.Height); 
			BitmapData bmpData = bitmap.LockBits(Rect,ImageLockMode.ReadOnly,bitmap.PixelFormat);
			// The length assumes 3 bytes per pixel with no row padding, e.g. 320x240 gives 230400
			// bytes.
			if ( 0 == VideoEncoder.EncoderProcessData(bmpData.Scan0, bitmap.Width*bitmap.Height*3))
			{
				// Bits are unlocked on both paths so the bitmap is never left locked.
				bitmap.UnlockBits(bmpData);
				return;
			}
			frameData = VideoEncoder.EncoderGetOutputData(out frameLen);
			frame = new byte[frameLen];
			Marshal.Copy(frameData, frame, 0, frameLen);
			bitmap.UnlockBits(bmpData);
			
		}
	#endregion


		private void buttonItem7_Click(object sender, System.EventArgs e)
		{
			DisposeVideo();
			buttonItem7.Enabled = false;
		}
		private void DisposeVideo()
		{
			if (vc != null)
			{
				//停止视频捕获线
				vc.Stop();
				// Clearing vc makes a repeated DisposeVideo call do nothing.
				vc = null;
			}
		}

		private void buttonItem20_Click(object sender, System.EventArgs e)
		{
			ProcessStartInfo StartInfo = new ProcessStartInfo("IExplore.exe");
			StartInfo.Arguments="http://www.portal.example/login_SelfAssistant.aspx";
			Process p=new Process();
			p.StartInfo=StartInfo;
			p.Start();
		}

		private void buttonItem21_Click(object sender, System.EventArgs e)
		{
			Help.ShowHelp( this, "elnevoICSystem.chm" ); 
		}

		private void buttonItem24_Click(object sender, System.EventArgs e)
		{
			string path=Application.StartupPath;
			// Help is looked up in the startup folder; if absent, the download page receives that
			// folder as pathinfo.
			if(!File.Exists(path+"\\elnevoICSystem.chm")){
				ProcessStartInfo StartInfo = new ProcessStartInfo("IExplore.exe");
				StartInfo.Arguments="http://www.portal.example/downloadhelpfile.aspx?pathinfo="+Uri.EscapeDataString(path);
				Process p=new Process();
				p.StartInfo=StartInfo;
				p.Start();
				return;
			}
			Help.ShowHelp( this, "elnevoICSystem.chm" ); 
		}

		private void buttonItem25_Click(object sender, System.EventArgs e)
		{
			ProcessStartInfo StartInfo = new ProcessStartInfo("IExplore.exe");
			StartInfo.Arguments="http://www.portal.example/login_SelfAssistant.aspx";
			Process p=new Process();
			p.StartInfo=StartInfo;
			p.Start();
		}

		private void buttonItem26_Click(object sender, System.EventArgs e)
		{
			AboutICSystem frm=new AboutICSystem();
			frm.Show();
		}

		private void menuItem3_Click(object sender, System.EventArgs e)
		{
			refreshOnlineUsers_Out();
			// refreshOnlineUsers_Out must run first, since Kill ends the process at once without
			// running further handlers.
			System.Diagnostics.Process.GetCurrentProcess().Kill();
		}

		private void toolStripMenuItem2_Click(object sender, System.EventArgs e)
		{
			// Checked means the ribbon is collapsed; each click flips both the ribbon and the
			// check mark.
			if(toolStripMenuItem2.Checked){
				ribbonControl1.Expanded=true;
				toolStripMenuItem2.Checked=false;
			}else{
				ribbonControl1.Expanded=false;
				toolStripMenuItem2.Checked=true;
			}
		}

		//定义退室函数（同 ClassRoomForm 的 refreshOnlineUsers_Out）
		private void refreshOnlineUsers_Out()
		{
			string userName = textBox_userName.Text.Trim();
			if (userName != "" && userName != null)
			{
				MelneTia.WebReference.Service1 wsEx = new MelneTia.WebReference.Service1();
				System.Data.DataSet ds = wsEx.Invitationlist_isOnline(userName);
				System.Data.DataTable dt = ds.Tables[0];
				if (dt.Rows.Count > 0)
				{
					for (int i = 0; i < dt.Rows.Count; i++)
					{
						dt.Rows[i]["isOnline"] = 0;
					}
					wsEx.Invitationlist_isOnlineUpdate(ds, userName);
				}
				dt.Dispose();
				ds.Dispose();
				wsEx.Dispose();
				GC.Collect();
			}
		}

		//是否装有 Flash Player ActiveX（没有时提示下载插件）
		private bool checkFlashPlayer()
		{
			Microsoft.Win32.RegistryKey flash = Microsoft.Win32.Registry.ClassesRoot.OpenSubKey("ShockwaveFlash.ShockwaveFlash");
			if (flash == null)
			{
				return false;
			}
			flash.Close();
			return true;
		}
	}
} 
