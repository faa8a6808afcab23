-- NSP0280 請求書：締日（@dtsYear/@dtsMonth/@dtsDay）の請求書一覧。得意先（@cdCustomer）が空なら全得意先。
SELECT cd_customer,
       to_char(dt, 'YYYY/MM/DD') AS dt,
       status
  FROM t_invoice
 WHERE dt = make_date(CAST(@dtsYear AS integer), CAST(@dtsMonth AS integer), CAST(@dtsDay AS integer))
   AND (@cdCustomer = '' OR cd_customer = @cdCustomer)
 ORDER BY cd_customer
