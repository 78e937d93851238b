<%@ Page Language="C#" %>
<%@ Register TagPrefix="uc1" Namespace="ASP" Assembly="BestFive" %>
<form runat="server">
<uc1:usercontrols_bestfiveuctablet_ascx ID="BestFive1" runat="server" />
</form>
