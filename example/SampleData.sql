-- A few rows for the example: one shop, and a queue holding a sub-lot, a B2B employee and a document.
INSERT INTO [Loja] ([loj_Codigo], [loj_Nome], [loj_Telefone]) VALUES (101, 'Loja Centro', '1133334444');
INSERT INTO [SubLot] ([sbl_ID], [sbl_CodigoLoja], [sbl_NumeroSerieTicket], [sbl_NumeroTicket]) VALUES ('6f1d3c2a-0b4e-4d8a-9c61-2f5e7a8b9c01', 101, 1, 500);
INSERT INTO [B2BFuncionario] ([bfu_Codigo], [bfu_CodigoClienteB2B], [bfu_Nome], [bfu_Sobrenome]) VALUES (7, 3, 'Ana', 'Lima');
INSERT INTO [Document] ([doc_ID], [doc_CodigoLoja]) VALUES ('0c9e8d7f-6a5b-4c3d-8e2f-1a0b9c8d7e6f', 101);
INSERT INTO [SincronizacaoMatriz] ([szm_Prefixo], [szm_ID]) VALUES ('SBL', '6f1d3c2a-0b4e-4d8a-9c61-2f5e7a8b9c01');
INSERT INTO [SincronizacaoMatriz] ([szm_Prefixo], [szm_Codigo]) VALUES ('BFU', 7);
INSERT INTO [SincronizacaoMatriz] ([szm_Prefixo], [szm_ID]) VALUES ('DOC', '0c9e8d7f-6a5b-4c3d-8e2f-1a0b9c8d7e6f');
