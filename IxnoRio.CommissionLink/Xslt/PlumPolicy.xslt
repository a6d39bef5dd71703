<?xml version="1.0" encoding="utf-8"?>
<!-- Policy Information: an FfMainPolicy (serialized by FfMainPolicy.GetXml) as HTML tables - the policy,
     its commission policy, then each contribution with its expected receipts. -->
<xsl:stylesheet version="1.0" xmlns:xsl="http://www.w3.org/1999/XSL/Transform">
  <xsl:output method="html" indent="yes" encoding="utf-8"/>

  <xsl:template match="/FfMainPolicy">
    <html>
      <head>
        <title>Policy Information</title>
        <style>table { border-collapse: collapse; } th, td { border: 1px solid #999; padding: 2px 6px; text-align: left; font: 9pt Tahoma, Arial; } h2, h3 { font-family: Tahoma, Arial; }</style>
      </head>
      <body>
        <h2>Policy Information</h2>
        <table>
          <tr><th>Policy Number</th><td><xsl:value-of select="PolicyNumber"/></td></tr>
          <tr><th>Policy Name</th><td><xsl:value-of select="PolicyName"/></td></tr>
          <tr><th>Client Name</th><td><xsl:value-of select="ClientName"/></td></tr>
          <tr><th>Client Reference</th><td><xsl:value-of select="ClientReference"/></td></tr>
          <tr><th>Branch</th><td><xsl:value-of select="BranchName"/></td></tr>
          <tr><th>Provider</th><td><xsl:value-of select="ProviderWid"/></td></tr>
        </table>
        <h3>Commission Policy</h3>
        <table>
          <tr><th>Reference</th><td><xsl:value-of select="CommissionPolicy/Reference"/></td></tr>
          <tr><th>Internal Reference</th><td><xsl:value-of select="CommissionPolicy/InternalReference"/></td></tr>
          <tr><th>Commission Provider</th><td><xsl:value-of select="CommissionPolicy/CommissionProviderWid"/></td></tr>
        </table>
        <xsl:apply-templates select="Contributions/FfCommissionContribution"/>
      </body>
    </html>
  </xsl:template>

  <xsl:template match="FfCommissionContribution">
    <h3>Contribution <xsl:value-of select="Reference"/></h3>
    <table>
      <tr><th>Reference</th><td><xsl:value-of select="Reference"/></td></tr>
      <tr><th>Internal Reference</th><td><xsl:value-of select="InternalReference"/></td></tr>
    </table>
    <table>
      <tr><th>Start Date</th><th>End Date</th><th>Frequency</th><th>Commission Type</th><th>Commission Amount</th><th>Expected Amount</th><th>Network %</th><th>Ex Network</th></tr>
      <xsl:for-each select="ExpectedReceipts/FfExpectedReceipt">
        <tr>
          <td><xsl:value-of select="substring(StartDate, 1, 10)"/></td>
          <td><xsl:value-of select="substring(EndDate, 1, 10)"/></td>
          <td><xsl:value-of select="Frequency"/></td>
          <td><xsl:value-of select="CommissionType"/></td>
          <td><xsl:value-of select="CommissionAmount"/></td>
          <td><xsl:value-of select="ExpectedAmount"/></td>
          <td><xsl:value-of select="NetworkPercentage"/></td>
          <td><xsl:value-of select="UseExNetwork"/></td>
        </tr>
      </xsl:for-each>
    </table>
  </xsl:template>
</xsl:stylesheet>
