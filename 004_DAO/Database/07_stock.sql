-- Stock: the units of measure a product is registered with (EstUnd). The program has no screen for them, so the
-- common ones ship as reference rows.
INSERT INTO EstUnd (IDUNIDADE, DESCRICAO) VALUES
('UN','Unidade'),('PC','Peça'),('CX','Caixa'),('PCT','Pacote'),('KG','Quilograma'),('G','Grama'),('LT','Litro'),
('ML','Mililitro'),('M','Metro'),('M2','Metro Quadrado'),('M3','Metro Cúbico'),('SC','Saco'),('RL','Rolo'),('PR','Par'),
('DZ','Dúzia'),('FD','Fardo'),('GL','Galão'),('TON','Tonelada'),('KIT','Kit'),('JG','Jogo');
