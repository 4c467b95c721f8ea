<?xml version="1.0" encoding="utf-8"?>
<!-- Протокол проверки документа в формате HTML -->
<xsl:stylesheet version="1.0" xmlns:xsl="http://www.w3.org/1999/XSL/Transform">
  <xsl:output method="html" encoding="utf-8" indent="yes" />

  <xsl:template match="/Протокол">
    <html>
      <head>
        <title>Протокол проверки <xsl:value-of select="@Файл" /></title>
      </head>
      <body>
        <h1>Протокол проверки</h1>
        <p>Документ: <xsl:value-of select="@Файл" /></p>
        <p>Тип XML: <xsl:value-of select="@ТипXML" /></p>
        <xsl:choose>
          <xsl:when test="Сообщение">
            <p>Результат: <xsl:value-of select="Сообщение" /></p>
          </xsl:when>
          <xsl:when test="@Успешно = 'true'">
            <p>Результат: документ соответствует схеме</p>
          </xsl:when>
          <xsl:otherwise>
            <p>Результат: обнаружены ошибки</p>
            <table border="1">
              <tr>
                <th>Строка</th>
                <th>Позиция</th>
                <th>Сообщение</th>
              </tr>
              <xsl:for-each select="Ошибка">
                <tr>
                  <td><xsl:value-of select="@Строка" /></td>
                  <td><xsl:value-of select="@Позиция" /></td>
                  <td><xsl:value-of select="." /></td>
                </tr>
              </xsl:for-each>
            </table>
          </xsl:otherwise>
        </xsl:choose>
      </body>
    </html>
  </xsl:template>
</xsl:stylesheet>
