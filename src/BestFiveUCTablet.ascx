<%@ Control Language="C#" AutoEventWireup="true" CodeFile="BestFiveUCTablet.ascx.cs" Inherits="UserControls_BestFiveUC" %>
<%@ Register Assembly="FTWebControl" Namespace="FTWebControl" TagPrefix="cc1" %>
<div id="ocDiv" runat="server" class="subscriber ocResponse">
</div>
<asp:Label ID="lblErrorTxt" runat="server" CssClass="tcR"></asp:Label>
<div id="dvB5" runat="server" style="display: none">
        <cc1:FTWebLabel ID="lblLastUTime" runat="server"></cc1:FTWebLabel>
    </div>
<div>
    <cc1:FTWebLiteral ID="B5" runat="server" Text="Best Five"></cc1:FTWebLiteral>
    <asp:ImageButton CssClass="mwButtons flRt" OnClientClick="javascript:return CloseBestFive();" ImageUrl="" ID="imgClose" runat="server" />
</div>
<table>
    <tr>
        <td id="tdSymbol" runat="server" class="txtbig">
                            </td>
        <td class="changeScripbg" id="imgLookUpB5" runat="server">
                            </td>
        <td>
            <cc1:FTWebButton ID="btnRefresh" runat="server" Enabled="false" CssClass="btnRef" Text="" OnClientClick="JavaScript:RefreshBestFive();" />
        </td>
    </tr>
    <tr>
        <td colspan="3" id="PlaceBuyOrder" runat="server" class="W150 b5Buy pA2 txtbd">
                    <cc1:FTWebLiteral ID="FTWebLiteral1" runat="server" Text="Buy"> <img src="../images/buybtn.gif" width="62" height="20"  onclick="JavaScript:PlaceBuySellOrder(1);" title="Click here to Place Buy Order" class="cptr"/></cc1:FTWebLiteral>
                </td>
        <td colspan="3" id="PlaceSellOrder" runat="server" class="W150 b5Sell pA2 mR2 txtbd">
                    <cc1:FTWebLiteral ID="FTWebLiteral2" runat="server" Text="Sell"><img src="../images/sellbtn.gif" width="62" height="20"  onclick="JavaScript:PlaceBuySellOrder(-1);" title="Click here to Place Sell Order" class="cptr"/></cc1:FTWebLiteral>
                </td>
    </tr>
</table>
<div>
    <cc1:FTWebLiteral ID="FTWebLiteral3" runat="server" Text="Scrip Name: "></cc1:FTWebLiteral>
    <div class="flLt" id="tdScripName" runat="server">
                    </div>
</div>
<div>
    <div id="tdBUYQTY1" runat="server" class="oeBuy"> &nbsp;</div>
    <div id="tdBUYQTY2" runat="server" class="oeBuy"> &nbsp;</div>
    <div id="tdBUYQTY3" runat="server" class="oeBuy"> &nbsp;</div>
    <div id="tdBUYQTY4" runat="server" class="oeBuy"> &nbsp;</div>
    <div id="tdBUYQTY5" runat="server" class="oeBuy"> &nbsp;</div>
</div>
<div>
    <div id="tdBUYPRC1" runat="server" class="oeBuy"> &nbsp;</div>
    <div id="tdBUYPRC2" runat="server" class="oeBuy"> &nbsp;</div>
    <div id="tdBUYPRC3" runat="server" class="oeBuy"> &nbsp;</div>
    <div id="tdBUYPRC4" runat="server" class="oeBuy"> &nbsp;</div>
</div>
