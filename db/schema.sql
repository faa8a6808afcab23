-- KSP のデータベース：請求書画面（NSP0280）が一覧する請求書
CREATE TABLE IF NOT EXISTS t_invoice (
    cd_customer varchar(10) NOT NULL,  -- 得意先コード
    dt          date        NOT NULL,  -- 締日
    status      varchar(20) NOT NULL,  -- 状態
    PRIMARY KEY (cd_customer, dt)
);

-- 画面を試すための見本
INSERT INTO t_invoice (cd_customer, dt, status) VALUES
    ('1001', '2026-11-30', '未発行'),
    ('1002', '2026-11-30', '発行済'),
    ('1003', '2026-11-30', '未発行'),
    ('1001', '2026-12-15', '未発行'),
    ('1002', '2026-12-15', '未発行')
ON CONFLICT DO NOTHING;
