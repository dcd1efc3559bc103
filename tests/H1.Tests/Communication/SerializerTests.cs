/*
 * Checks CommunicationSerializer, a protobuf-net TypeModel, against the protobuf wire format.
 * Messages are serialized to bytes and read back with that serializer, compared with literal byte
 * arrays, and compared with the output of an attribute-driven RuntimeTypeModel. Together the tests
 * cover scalar and string fields, nested lists, unknown-field passthrough and the exact bytes
 * written for varints and fixed32 floats.
 */
using System;
using System.IO;
using Com.Cyvenex.H1.Communication;
using ProtoBuf.Meta;
using Xunit;

namespace H1.Tests.Communication
{
    public class SerializerTests
    {
        /// <summary>
        /// The model is passed in so the same helper can write bytes with either
        /// CommunicationSerializer or a RuntimeTypeModel built from the contract attributes.
        /// </summary>
        private static byte[] Bytes(TypeModel model, object obj)
        {
            using (MemoryStream s = new MemoryStream())
            {
                model.Serialize(s, obj);
                return s.ToArray();
            }
        }

        private static T Read<T>(byte[] data)
        {
            using (MemoryStream s = new MemoryStream(data))
            {
                // Passing null as the existing value makes protobuf-net create a new T. Reading
                // always uses CommunicationSerializer, even for bytes written by another model.
                return (T)new CommunicationSerializer().Deserialize(s, null, typeof(T));
            }
        }

        [Fact]
        public void RequestWithStringsAndNumbersRoundTrips()
        {
            CSBeginGame req = new CSBeginGame();
            req.deviceKey = "device-1";
            // 9000000000 does not fit in 32 bits, so it checks that platformUserId keeps all 64
            // bits, while zoneId -3 covers a negative int.
            req.platformUserId = 9000000000L;
            req.accountKey = "key";
            req.zoneId = -3;
            req.versionNum = "1.2.3";
            req.isMoMoVistor = 1;

            CSBeginGame back = Read<CSBeginGame>(Bytes(new CommunicationSerializer(), req));

            Assert.Equal("device-1", back.deviceKey);
            Assert.Equal(9000000000L, back.platformUserId);
            Assert.Equal("key", back.accountKey);
            Assert.Equal(-3, back.zoneId);
            Assert.Equal("1.2.3", back.versionNum);
            Assert.Equal(1, back.isMoMoVistor);
            // platformLoginStr and platformId were never set, so the test expects them back as ""
            // and 0 and not as null.
            Assert.Equal("", back.platformLoginStr);
            Assert.Equal(0, back.platformId);
        }

        [Fact]
        public void ReplyWithNestedListsRoundTrips()
        {
            SCAskShopItemList reply = new SCAskShopItemList();
            reply.nextAutoStr = "21:00";
            for (int i = 1; i <= 2; i++)
            {
                InstShopItem inst = new InstShopItem();
                inst.SIId = 100 + i;
                inst.GoodsId = i;
                // The same InstShopItem goes into itmes and into a ShopItem; each list is
                // serialized on its own, so back holds separate copies.
                reply.itmes.Add(inst);
                ShopItem item = new ShopItem();
                item.instShopItem = inst;
                // For i = 2 this gives rebate 1.0 and price 60, which the last assertions check on
                // back.shopItem[1].
                item.rebate = 0.5f * i;
                item.price = 30 * i;
                reply.shopItem.Add(item);
            }

            SCAskShopItemList back = Read<SCAskShopItemList>(Bytes(new CommunicationSerializer(), reply));

            Assert.Equal("21:00", back.nextAutoStr);
            Assert.Equal(new long[] { 101, 102 }, back.itmes.ConvertAll(x => x.SIId).ToArray());
            Assert.Equal(2, back.shopItem.Count);
            Assert.Equal(102, back.shopItem[1].instShopItem.SIId);
            Assert.Equal(2, back.shopItem[1].instShopItem.GoodsId);
            Assert.Equal(1.0f, back.shopItem[1].rebate);
            Assert.Equal(60, back.shopItem[1].price);
        }

        [Fact]
        public void FieldlessReplyKeepsUnknownFields()
        {
            // field 1 varint 5, field 2 string "hi"
            byte[] data = { 0x08, 0x05, 0x12, 0x02, 0x68, 0x69 };

            SCBeginBattle reply = Read<SCBeginBattle>(data);

            // The reply has no fields of its own, so the write only matches if the unknown fields
            // read in are kept and written back byte for byte in their original order.
            Assert.Equal(data, Bytes(new CommunicationSerializer(), reply));
        }

        [Fact]
        public void RequestBytesFollowTheWireFormat()
        {
            CSBeginBattle req = new CSBeginBattle();
            req.copyId = 300;
            req.heroIds.Add(1);
            req.heroIds.Add(-1);

            // A protobuf varint uses 7 bits per byte, low group first. 300 is 0b1_0010_1100, so
            // the bytes are 0xAC (low 7 bits plus the continue bit) and then 0x02. A negative
            // int32 such as -1 is sign-extended to 64 bits, which takes ten bytes.
            byte[] expected = {
                0x08, 0xAC, 0x02,                                                 // 1: copyId 300
                0x10, 0x01,                                                       // 2: heroIds[0] 1
                0x10, 0xFF, 0xFF, 0xFF, 0xFF, 0xFF, 0xFF, 0xFF, 0xFF, 0xFF, 0x01, // 2: heroIds[1] -1
            };
            Assert.Equal(expected, Bytes(new CommunicationSerializer(), req));

            CSBuySkillPoint buy = new CSBuySkillPoint();
            buy.discount = 1.5f;
            // The tag 0x0D is (1 << 3) | 5: field 1 with wire type 5, fixed32. The four
            // little-endian bytes after it are the IEEE single 1.5, which is 0x3FC00000.
            Assert.Equal(new byte[] { 0x0D, 0x00, 0x00, 0xC0, 0x3F }, Bytes(new CommunicationSerializer(), buy));
        }

        [Fact]
        public void WrittenPairAgreesWithTheContractAttributes()
        {
            // SCBeginBattleWorldBoss's Read/Write were written from its contract: the attribute model is the reference.
            SCBeginBattleWorldBoss reply = new SCBeginBattleWorldBoss();
            reply.damage = 1234567890123L;
            reply.bossTotalHp = 5;
            reply.dropMoney = -2;
            reply.bossInfo.Add(new HeroInfo());
            reply.bossInfo.Add(new HeroInfo());
            reply.drops.Add(new CopyDropItem());
            reply.influence = new WorldBossBattleInfluence();
            reply.influence.phyAtt = 7.5f;

            byte[] data = Bytes(new CommunicationSerializer(), reply);
            // RuntimeTypeModel.Create() builds its layout from the contract attributes, so equal
            // bytes mean field numbers, wire types and order agree for longs, negatives, repeated
            // messages and a nested message.
            Assert.Equal(Bytes(RuntimeTypeModel.Create(), reply), data);

            SCBeginBattleWorldBoss back = Read<SCBeginBattleWorldBoss>(data);
            Assert.Equal(1234567890123L, back.damage);
            Assert.Equal(-2, back.dropMoney);
            Assert.Equal(2, back.bossInfo.Count);
            Assert.Single(back.drops);
            Assert.Equal(7.5f, back.influence.phyAtt);
        }
    }
}
