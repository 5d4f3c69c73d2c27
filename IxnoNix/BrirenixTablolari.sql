/****** The schedule tables IxnoNix.DataServices reads, filled by another program of the product ******/
/****** BRIRENIX: the recurring schedule; its ID 0 rows with ACIKLAMA OZEL_KLASOR_YEDEKLE or OZEL_VT_YEDEKLE are the special-folder and special-database schedules ******/
/****** YEDEKLEME_ANLIK_BRIRENIX: the one-off schedule ******/
/****** The columns are those the readers use, typed as they read them. The installer applies this script to each customer database, one GO batch at a time. ******/
CREATE TABLE [dbo].[BRIRENIX](
	[ID] [int] NOT NULL,
	[ACIKLAMA] [nvarchar](255) NULL,
	[ZAMAN_DILIMI] [nvarchar](50) NULL,
	[KLAVUZ] [nvarchar](255) NULL,
	[SECILI] [int] NULL,
	[KLASOR_YOLU] [nvarchar](1024) NULL,
	[KLASOR_ADI] [nvarchar](1024) NULL,
	[VT_ADI] [nvarchar](255) NULL,
	[ALT_KLASORE_BAK] [bit] NULL,
	[VT_BACKUP_TURU] [int] NULL,
	[ISLEM_ZAMANI] [datetime] NULL,
	[BASLANGIC_ZAMANI] [datetime] NULL
)
GO

CREATE TABLE [dbo].[YEDEKLEME_ANLIK_BRIRENIX](
	[ID] [int] NOT NULL,
	[ACIKLAMA] [nvarchar](255) NULL,
	[ZAMAN_DILIMI] [nvarchar](50) NULL,
	[KLAVUZ] [nvarchar](255) NULL,
	[SECILI] [int] NULL,
	[KLASOR_YOLU] [nvarchar](1024) NULL,
	[KLASOR_ADI] [nvarchar](1024) NULL,
	[VT_ADI] [nvarchar](255) NULL,
	[ALT_KLASORE_BAK] [bit] NULL,
	[VT_BACKUP_TURU] [int] NULL,
	[ISLEM_ZAMANI] [datetime] NULL,
	[BASLANGIC_ZAMANI] [datetime] NULL
)
GO
