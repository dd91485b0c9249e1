<%@ Page Language="C#" %>
<%@ Register Assembly="FriendSiteNavigatorWebControlLibraryCS" Namespace="FriendSiteNavigator" TagPrefix="cc1" %>
<script runat="server">
   protected void Page_Load(object sender, EventArgs e)
   {
      Navigator1.NavigateList("Mono", "https://www.mono-project.com/", "Debian", "https://www.debian.org/", "nginx", "https://nginx.org/");
   }
</script>
<html>
<body>
   <form id="form1" runat="server">
      <cc1:Navigator ID="Navigator1" runat="server" />
   </form>
</body>
</html>
