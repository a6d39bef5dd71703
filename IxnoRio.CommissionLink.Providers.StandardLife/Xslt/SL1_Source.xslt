<?xml version="1.0" encoding="utf-8"?>
<!-- Standard Life Source: the serialized object as HTML tables. The plain fields of a record form a two-column
     table; a list of records forms one table, one row per record. -->
<xsl:stylesheet version="1.0" xmlns:xsl="http://www.w3.org/1999/XSL/Transform">
  <xsl:output method="html" indent="yes" encoding="utf-8"/>

  <xsl:template match="/">
    <html>
      <head>
        <title>Standard Life Source</title>
        <style>table { border-collapse: collapse; } th, td { border: 1px solid #999; padding: 2px 6px; text-align: left; font: 9pt Tahoma, Arial; } h2, h3 { font-family: Tahoma, Arial; }</style>
      </head>
      <body>
        <h2>Standard Life Source</h2>
        <xsl:apply-templates select="*" mode="record"/>
      </body>
    </html>
  </xsl:template>

  <!-- One record: its plain fields, then each nested record or list once. -->
  <xsl:template match="*" mode="record">
    <xsl:if test="@*[not(namespace-uri())] | *[not(*)]">
      <table>
        <xsl:for-each select="@*[not(namespace-uri())] | *[not(*)]">
          <tr><th><xsl:value-of select="name()"/></th><td><xsl:value-of select="."/></td></tr>
        </xsl:for-each>
      </table>
    </xsl:if>
    <xsl:apply-templates select="*[*][not(name() = name(preceding-sibling::*[1]))]" mode="nested"/>
  </xsl:template>

  <!-- A nested element: a run of same-named siblings or a container of same-named records is a
       list; anything else is a single record. -->
  <xsl:template match="*" mode="nested">
    <xsl:param name="heading" select="name()"/>
    <xsl:variable name="name" select="name()"/>
    <h3><xsl:value-of select="$heading"/></h3>
    <xsl:choose>
      <xsl:when test="following-sibling::*[1][name() = $name]">
        <xsl:call-template name="list">
          <xsl:with-param name="records" select=". | following-sibling::*[name() = $name]"/>
        </xsl:call-template>
      </xsl:when>
      <xsl:when test="not(*[not(*)]) and not(*[name() != name(current()/*[1])])">
        <xsl:call-template name="list">
          <xsl:with-param name="records" select="*"/>
        </xsl:call-template>
      </xsl:when>
      <xsl:otherwise>
        <xsl:apply-templates select="." mode="record"/>
      </xsl:otherwise>
    </xsl:choose>
  </xsl:template>

  <!-- Records as one table, one row per record. The columns are the fields of the first record; a small
       nested record (a client, say) shows its values in one cell. Anything nested deeper follows the
       table, record by record. -->
  <xsl:template name="list">
    <xsl:param name="records"/>
    <table>
      <tr>
        <xsl:for-each select="$records[1]/*[not(*/*)]">
          <th><xsl:value-of select="name()"/></th>
        </xsl:for-each>
      </tr>
      <xsl:for-each select="$records">
        <xsl:variable name="record" select="."/>
        <tr>
          <xsl:for-each select="$records[1]/*[not(*/*)]">
            <xsl:variable name="field" select="name()"/>
            <td>
              <xsl:for-each select="$record/*[name() = $field]/descendant-or-self::*[not(*)]">
                <xsl:if test="position() &gt; 1"><xsl:text> </xsl:text></xsl:if>
                <xsl:value-of select="."/>
              </xsl:for-each>
            </td>
          </xsl:for-each>
        </tr>
      </xsl:for-each>
    </table>
    <xsl:for-each select="$records">
      <xsl:variable name="record" select="concat(name(), ' ', position())"/>
      <xsl:for-each select="*[*/*][not(name() = name(preceding-sibling::*[1]))]">
        <xsl:apply-templates select="." mode="nested">
          <xsl:with-param name="heading" select="concat($record, ': ', name())"/>
        </xsl:apply-templates>
      </xsl:for-each>
    </xsl:for-each>
  </xsl:template>
</xsl:stylesheet>
