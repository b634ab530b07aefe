namespace Renlaza.AVS.Service.FileTransfer.Resources
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "2.0.0.0"),
    System.Diagnostics.DebuggerNonUserCodeAttribute()]
    internal class Messages_en
    {
        private static global::System.Resources.ResourceManager resourceMan;
        private static global::System.Globalization.CultureInfo resourceCulture;
			
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
		internal Messages_en()
		{
		}

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		internal static global::System.Resources.ResourceManager ResourceManager
		{
			get
			{
				if (object.ReferenceEquals(resourceMan, null))
				{
					global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("Renlaza.AVS.Service.FileTransfer.Resources.Messages-en", typeof(Messages_en).Assembly);
					resourceMan = temp;
				}
				return resourceMan;
			}
		}

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		internal static global::System.Globalization.CultureInfo Culture
		{
			get
			{
				return resourceCulture;
			}
			set
			{
				resourceCulture = value;
			}
		}

		internal static string btnEnviarCancelText {
			get {
				return ResourceManager.GetString("btnEnviarCancelText", resourceCulture);
			}
		}
		
		internal static string btnEnviarDownloadText {
			get {
				return ResourceManager.GetString("btnEnviarDownloadText", resourceCulture);
			}
		}
		
		internal static string btnEnviarText {
			get {
				return ResourceManager.GetString("btnEnviarText", resourceCulture);
			}
		}
		
		internal static string DownloadFile {
			get {
				return ResourceManager.GetString("DownloadFile", resourceCulture);
			}
		}
		
		internal static string DownloadFileFail {
			get {
				return ResourceManager.GetString("DownloadFileFail", resourceCulture);
			}
		}
		
		internal static string DownloadFileFailNoti {
			get {
				return ResourceManager.GetString("DownloadFileFailNoti", resourceCulture);
			}
		}
		
		internal static string DownloadFileOk {
			get {
				return ResourceManager.GetString("DownloadFileOk", resourceCulture);
			}
		}
		
		internal static string DownloadFileOkNoti {
			get {
				return ResourceManager.GetString("DownloadFileOkNoti", resourceCulture);
			}
		}
		
		internal static string ErrorLocalFile {
			get {
				return ResourceManager.GetString("ErrorLocalFile", resourceCulture);
			}
		}
		
		internal static string ErrorRemoteFile {
			get {
				return ResourceManager.GetString("ErrorRemoteFile", resourceCulture);
			}
		}
		
		internal static string ErrorRemoteFolder {
			get {
				return ResourceManager.GetString("ErrorRemoteFolder", resourceCulture);
			}
		}
		
		internal static string FileAlreadyExists {
			get {
				return ResourceManager.GetString("FileAlreadyExists", resourceCulture);
			}
		}
		
		internal static string LocalMachine {
			get {
				return ResourceManager.GetString("LocalMachine", resourceCulture);
			}
		}
		
		internal static string Notification {
			get {
				return ResourceManager.GetString("Notification", resourceCulture);
			}
		}
		
		internal static string Percent {
			get {
				return ResourceManager.GetString("Percent", resourceCulture);
			}
		}
		
		internal static string RegexFile {
			get {
				return ResourceManager.GetString("RegexFile", resourceCulture);
			}
		}
		
		internal static string RegexPath {
			get {
				return ResourceManager.GetString("RegexPath", resourceCulture);
			}
		}
		
		internal static string RemoteMachine {
			get {
				return ResourceManager.GetString("RemoteMachine", resourceCulture);
			}
		}
		
		internal static string SendFile {
			get {
				return ResourceManager.GetString("SendFile", resourceCulture);
			}
		}
		
		internal static string SendFileFail {
			get {
				return ResourceManager.GetString("SendFileFail", resourceCulture);
			}
		}
		
		internal static string SendFileFailNoti {
			get {
				return ResourceManager.GetString("SendFileFailNoti", resourceCulture);
			}
		}
		
		internal static string SendFileOk {
			get {
				return ResourceManager.GetString("SendFileOk", resourceCulture);
			}
		}
		
		internal static string SendFileOkNoti {
			get {
				return ResourceManager.GetString("SendFileOkNoti", resourceCulture);
			}
		}
		
		internal static string ShowError {
			get {
				return ResourceManager.GetString("ShowError", resourceCulture);
			}
		}
		
		internal static string Size {
			get {
				return ResourceManager.GetString("Size", resourceCulture);
			}
		}
		
		internal static string TheDiskIsFull {
			get {
				return ResourceManager.GetString("TheDiskIsFull", resourceCulture);
			}
		}
		
		internal static string TheFolderDontExist {
			get {
				return ResourceManager.GetString("TheFolderDontExist", resourceCulture);
			}
		}
		
		internal static string Unit {
			get {
				return ResourceManager.GetString("Unit", resourceCulture);
			}
		}
	}
}
